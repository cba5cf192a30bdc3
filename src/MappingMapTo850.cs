/*
 * Converts a delimited text source into an XML document by lazily building the output tree from
 * nested enumerable classes. Run parses the source as an X12 envelope text document, wraps the
 * parsed tree in a node adapter and hands the root enumerable to a DOM writer, which pulls every
 * element and attribute by enumerating. Each nested class takes the source nodes it needs in its
 * constructor. Its enumerator is a small state machine that yields created elements in output
 * order, passing the next-level enumerable as element content. The nesting runs Envelope, then
 * Interchange (ISA, Groups, IEA), then Group (GS, messages, GE).
 */
namespace Mapping
{
	using System;
	using System.IO;
	using System.Xml;
	using Dalnezo.Xml;
	using Dalnezo.IO;
	using Dalnezo.Mapforce;
	using System.Collections;
	using System.Collections.Generic;

	using Dalnezo.Types;
	using QName = Dalnezo.Types.QName;

	using Core = Dalnezo.Functions.Core;


	public partial class MappingMapTo850 : Dalnezo.TraceProvider
	{
		#region private fields

		/// <summary>
		/// Root of the parsed source tree, set by Run(Input, Output) from the parser's Generator
		/// and then wrapped for the mapping; it is overwritten on every run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name850Instance;

		/// <summary>
		/// When true, Run(Input, Output) closes both the input and the output itself, so callers
		/// must not expect to reuse them afterwards.
		/// </summary>
		bool runDoesCloseAll = true;
		/// <summary>
		/// Exposes runDoesCloseAll; set it to false before Run to keep the Input and Output open,
		/// for example to read the XmlDocument back from the Output.
		/// </summary>
		public bool CloseObjectsAfterRun 
		{ 
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		#endregion

		#region public run method based on filenames

		/// <summary>
		/// Convenience overload that opens the named source and target files and delegates to
		/// Run(Input, Output), tracing the load and save steps.
		/// </summary>
		public void Run(string Name850SourceFilename, string Name8503TargetFilename) 
		{
			WriteTrace ("Loading " + Name850SourceFilename + "...\n");
			Input Name850Source = new FileInput(Name850SourceFilename);

			Output Name8503Target = new FileOutput(Name8503TargetFilename);
			Run(Name850Source, Name8503Target);
			// The streams are closed here whatever CloseObjectsAfterRun is set to, because this
			// overload owns the file objects it created.
			Name850Source.Stream.Close ();
			WriteTrace ("Saving " + Name8503TargetFilename + "...\n");
			Name8503Target.Stream.Close ();
		}

		#endregion

		#region public run method

		/// <summary>
		/// Parses the whole source first, then writes the mapped tree into a DOM and saves it to
		/// the output; source and target are closed afterwards only if CloseObjectsAfterRun is
		/// true.
		/// </summary>
		public void Run(Input Name850Source, Output Name8503Target) 
		{
			WriteTrace ("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument sourceDocument = new X12_Envelope.X12_EnvelopeDocument();
			// The source text is decoded as ISO-8859-1, a single-byte encoding, so every byte maps
			// to one character no matter what it holds.
			sourceDocument.SetEncoding("ISO-8859-1", false, false);
			sourceDocument.Parse(Name850Source);
			// Parsing is finished at this point, so the source stream can be closed below while
			// the parsed tree stays in memory for the mapping.
			m_Name850Instance = sourceDocument.Generator;
			
			if (runDoesCloseAll)
				Name850Source.Close();
            
            // An Output of type XmlDocument already carries a document, and the result is written
            // into it so the caller can read it back; any other output type gets a fresh document
            // that is only serialized.
            XmlDocument targetDocument = (Name8503Target.Type == Output.OutputType.XmlDocument ? Name8503Target.Document : new XmlDocument());
            // The adapter presents the parsed text tree as IMFNode so the FilterElements and First
            // calls in the nested classes can walk it; the source file name travels with it.
            main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name850Instance, Name850Source.Filename));
            // Nothing is read from the source before this call: the writer enumerates main and,
            // through it, every nested enumerable, and each MoveNext creates the next output node.
            Dalnezo.Mapforce.MFDomWriter.Write(mapping, targetDocument);
            // Serializes the filled document to the target as UTF-8 with CRLF line endings.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(targetDocument, Name8503Target, "UTF-8", false, false, true, "\r\n");
            
            if (runDoesCloseAll) {
                Name850Source.Close();
                Name8503Target.Close();
            }
		}


		#endregion

        #region Enumerable

        /// <summary>
        /// Root of the output tree; enumerating it yields exactly one Envelope element whose
        /// content is produced by seq1_join over the same source node.
        /// </summary>
        class main : IEnumerable
        {
		
			/// <summary>
			/// Adapted source root, passed unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_850;

			public
			main( Dalnezo.Mapforce.IMFNode var1_instance_850 )
			{
				this.var1_instance_850 = var1_instance_850; 
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields the single Envelope element. The switch inside the while loop is the pattern
			/// every enumerator in this file follows: a case either returns true with a new
			/// current, or sets the next state and breaks so the loop runs on, and state 0 ends the
			/// sequence.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 2, the only case handled, so the first MoveNext yields the Envelope
				/// and the second returns false.
				/// </summary>
				private int state = 2;
				private MappingMapTo850.main closure;
				private object current;
                private int pos;
				
				public Enumerator(MappingMapTo850.main closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Sets state to 0, so MoveNext returns false from then on; to walk the sequence
				/// again, get a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
                    pos = 0;
				}
			
                /// <summary>
                /// Number of items yielded so far; each returning case increments pos, so after the
                /// Envelope it is 1.
                /// </summary>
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
					{
						switch(state)
						{
							case 2:
							{
								state = 0;
								// State is set to 0 before returning, so this element is produced
								// once; its children come from seq1_join, which only reads the
								// source when the writer enumerates it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq1_join( closure.var1_instance_850 ));
								pos++;
								
								return true;
							}
							default: break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
        }
        #endregion
        #region Enumerable

        /// <summary>
        /// Content of the Envelope element: first an xsi:schemaLocation attribute, then one
        /// Interchange element for each Interchange child of the first Envelope in the source.
        /// </summary>
        class seq1_join : IEnumerable
        {
		
			private Dalnezo.Mapforce.IMFNode var1_instance_850;

			public
			seq1_join( Dalnezo.Mapforce.IMFNode var1_instance_850 )
			{
				this.var1_instance_850 = var1_instance_850; 
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States: 1 emits the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// element per Interchange, 4 releases the enumerator and ends.
				/// </summary>
				private int state = 1;
				private MappingMapTo850.seq1_join closure;
				private object current;
                private int pos;
				
				/// <summary>
				/// Live enumerator over the source Interchange nodes; it is kept between MoveNext
				/// calls so state 3 can resume where it stopped.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Per-Interchange IEA children, rebuilt on each step of state 3 and handed to
				/// seq2_join.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// Per-Interchange ISA children, rebuilt on each step of state 3 and handed to
				/// seq2_join.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				public Enumerator(MappingMapTo850.seq1_join closure)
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
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// Returned as an attribute item, so the writer places it on the
								// Envelope element before the Interchange children.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/850/850.xsd"));
								pos++;
								
								return true;
							}
							case 2:
							{
								state = 3;
								// Takes the first Envelope under the source root and enumerates
								// its Interchange children; this case breaks without returning, so
								// the same MoveNext goes on to state 3.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_850))).GetEnumerator();
								break;
							}
							case 3:
							{
								// State stays 3 while Interchange nodes remain, so each call
								// yields one Interchange element; once they run out, the state
								// falls through to 4 in the same call.
								if (var2_filter_elements_nodename.MoveNext())
								{
									// Select an item from the filter result
									Dalnezo.Mapforce.IMFNode current_5_4 = (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current;
									// IEA and ISA are wrapped separately for each Interchange, so
									// every seq2_join gets sequences bound to its own source node.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", current_5_4));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", current_5_4));
									// The argument order matters: seq2_join stores the ISA
									// sequence as its first field and the IEA sequence as its
									// third.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq2_join( var4_filter_elements_nodename, current_5_4, var3_filter_elements_nodename ));
									pos++;
									
									return true;
								}
								state = 4;
								break;
							}
							case 4:
							{
								// Cleanup runs as part of the final MoveNext, before the loop sees
								// state 0 and returns false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								state = 0;
								break;
							}
							default: break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Interchange enumerator if enumeration stops before state 4 ran;
				/// clearing the field stops later use of a released enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
                }
			}
        }
        #endregion
        #region Enumerable

        /// <summary>
        /// Content of one Interchange element, yielded in this order: an ISA element if the source
        /// has one, one Group element for each source Group, then an IEA element if the source has
        /// one.
        /// </summary>
        class seq2_join : IEnumerable
        {
		
			/// <summary>
			/// ISA children of the source Interchange; this sequence is checked with Exists here
			/// and read again by seq3_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Interchange node whose Group children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA children of the source Interchange, checked with Exists before the IEA element
			/// is created.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public
			seq2_join( System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename )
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
				private int state = 1;
				private MappingMapTo850.seq2_join closure;
				private object current;
                private int pos;
				
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				public Enumerator(MappingMapTo850.seq2_join closure)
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
					{
						switch(state)
						{
							case 1:
							{
								// Both branches go on to state 4, so an Interchange without ISA
								// still yields its Groups and IEA; an ISA element is created only
								// when at least one source ISA exists.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq3_seq_( closure.var1_filter_elements_nodename ));
									pos++;
									
									return true;
								}
								break;
							}
							case 4:
							{
								state = 5;
								// Opens the Group enumerator and breaks, so state 5 runs in the
								// same call. Example: an Interchange with ISA, two Groups and IEA
								// yields four items, and pos ends at 4.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							}
							case 5:
							{
								if (var3_filter_elements_nodename.MoveNext())
								{
									// Select an item from the filter result
									Dalnezo.Mapforce.IMFNode current_8 = (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current;
									// As in seq1_join, each Group gets fresh GE and GS sequences;
									// seq4_join stores GS as its first field and GE as its third.
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", current_8));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", current_8));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq4_join( var5_filter_elements_nodename, current_8, var4_filter_elements_nodename ));
									pos++;
									
									return true;
								}
								state = 6;
								break;
							}
							case 6:
							{
								// The Group enumerator is released and state is set to 0 before
								// the IEA check, so the IEA element, when present, is the last
								// item and the next call returns false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
								} else {
									// seq138_seq_ receives the IEA sequence as the content source
									// for this element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq138_seq_( closure.var6_filter_elements_nodename ));
									pos++;
									
									return true;
								}
								break;
							}
							default: break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Group enumerator if enumeration stops before state 6 ran.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
                }
			}
        }
        #endregion
        #region Enumerable

        /// <summary>
        /// Content of the ISA element: sixteen child elements, FI01 through FI15 with FI05 split
        /// into FI05_1 and FI05_2, each copied as text from the same-named child of the first
        /// source ISA.
        /// </summary>
        class seq3_seq_ : IEnumerable
        {
		
			/// <summary>
			/// ISA sequence from seq2_join; every case calls First on it again, so it is read
			/// sixteen times.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public
			seq3_seq_( System.Collections.IEnumerable var1_filter_elements_nodename )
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
				/// States 1 to 16 each yield one field element in fixed order; the last sets state
				/// 0.
				/// </summary>
				private int state = 1;
				private MappingMapTo850.seq3_seq_ closure;
				private object current;
                private int pos;
				
				
				public Enumerator(MappingMapTo850.seq3_seq_ closure)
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
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// Each field is read as the first same-named child of the first
								// ISA node, converted to string and boxed as element content, so a
								// repeated source child contributes only its first value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							case 4:
							{
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							case 5:
							{
								state = 6;
								// Output order is FI05_1, FI06, FI05_2, FI07, following the case
								// sequence rather than the numbers in the names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							case 6:
							{
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							case 7:
							{
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							case 8:
							{
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							case 9:
							{
								state = 10;
								// FI08 is parsed as a date and written back as a date string, so
								// the output text comes from DateToString rather than the raw
								// source characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								
								return true;
							}
							case 10:
							{
								state = 11;
								// FI09 goes through ParseTime and TimeToString, so its text is
								// normalized in the same way as FI08.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								
								return true;
							}
							case 11:
							{
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							case 12:
							{
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							case 13:
							{
								state = 14;
								// FI12 goes through ParseDecimal and DecimalToString, so it is
								// written in decimal string form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								
								return true;
							}
							case 14:
							{
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							case 15:
							{
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							case 16:
							{
								// The last field sets state 0 before returning, so the next
								// MoveNext returns false without creating anything.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								
								return true;
							}
							default: break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
        }
        #endregion
        #region Enumerable

        /// <summary>
        /// Content of one Group element, yielded in this order: a GS element if the source has one,
        /// one Message_850 element for each source Message_850, then a GE element if the source has
        /// one.
        /// </summary>
        class seq4_join : IEnumerable
        {
		
			/// <summary>
			/// GS children of the source Group, checked with Exists and passed to seq5_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Group node whose Message_850 children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE children of the source Group, checked with Exists before the GE element is
			/// created.
			/// </summary>
			private System.Collections.IEnumerable var22_filter_elements_nodename;

			public
			seq4_join( System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var22_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private MappingMapTo850.seq4_join closure;
				private object current;
                private int pos;
				
				/// <summary>
				/// Live Message_850 enumerator kept across MoveNext calls for state 5.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Fields var4 through var21 are all recomputed for each message in state 5 and
				/// only passed on to seq6_join; none is read again in this class.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private Dalnezo.Types.QName var6_create_qname;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private Dalnezo.Mapforce.IMFNode var10_first;
				private Dalnezo.Mapforce.IMFNode var11_first;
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
				
				public Enumerator(MappingMapTo850.seq4_join closure)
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
					{
						switch(state)
						{
							case 1:
							{
								// Both branches lead to state 4, so a Group without GS still
								// yields its messages and GE.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq5_seq_( closure.var1_filter_elements_nodename ));
									pos++;
									
									return true;
								}
								break;
							}
							case 4:
							{
								state = 5;
								// Enumerates the Message_850 children of the source Group; this
								// breaks without returning, so state 5 runs in the same call.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_850", closure.var2_current).GetEnumerator();
								break;
							}
							case 5:
							{
								if (var3_filter_elements_nodename.MoveNext())
								{
									// Select an item from the filter result
									Dalnezo.Mapforce.IMFNode current_11_1 = (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current;
									// INC, AMT and CUR children of the current message are wrapped
									// for seq6_join.
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("INC", current_11_1));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", current_11_1));
									// The qualified name F329 in the target namespace is created
									// once per message and passed to seq6_join.
									var6_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", current_11_1));
									// The first CTT, BEG, SE and ST segments of the message are
									// picked once here; the field sequences below are filtered
									// from these picked nodes, not from the message itself.
									var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTT", current_11_1));
									var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BEG", current_11_1));
									var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", current_11_1));
									var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", current_11_1));
									// F587, F367, F328 and F1019 are taken from the first BEG;
									// F355_2, F81, F352, F347, F183 and F355_1 are taken from the
									// first CTT.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F587", var9_first));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", var8_first));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var8_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var8_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F367", var9_first));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F347", var8_first));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F328", var9_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1019", var9_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var8_first));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", var8_first));
									// The nineteen arguments are positional and mix types, so any
									// change to the order must match seq6_join's constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_850", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq6_join( var11_first, var6_create_qname, var9_first, var18_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, var19_filter_elements_nodename, current_11_1, var7_filter_elements_nodename, var4_filter_elements_nodename, var8_first, var17_filter_elements_nodename, var14_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var5_filter_elements_nodename, var10_first ));
									pos++;
									
									return true;
								}
								state = 6;
								break;
							}
							case 6:
							{
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								state = 0;
								// The Message_850 enumerator is released and state is set to 0
								// first, so the GE element, when present, is the last item
								// yielded.
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 0;
								} else {
									// seq137_seq_ receives the GE sequence as the content source
									// for this element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq137_seq_( closure.var22_filter_elements_nodename ));
									pos++;
									
									return true;
								}
								break;
							}
							default: break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Message_850 enumerator if enumeration stops before state 6 ran.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
                }
			}
        }
        #endregion
        #region Enumerable

        partial class seq5_seq_ : IEnumerable
        {
		
			/// <summary>
			/// GS sequence handed over by seq4_join once Exists has confirmed it is not empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public
			seq5_seq_( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, like the other multi-state enumerators in this file.
				/// </summary>
				private int state = 1;
				private MappingMapTo850.seq5_seq_ closure;
				private object current;
                private int pos;
				
				
				/// <summary>
				/// Keeps the owning seq5_seq_ so the enumerator can reach its GS sequence.
				/// </summary>
				public Enumerator(MappingMapTo850.seq5_seq_ closure)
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
			}
        }
		#endregion
	}
}
