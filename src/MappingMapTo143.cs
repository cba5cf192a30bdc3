/*
 * Converts a text document parsed with the X12 envelope parser into an XML document. Run parses
 * the source into a text-node tree and wraps it as a mapping node. It hands the root sequence to
 * MFDomWriter, which writes into an XmlDocument that is then saved to the output. The output tree
 * comes from nested enumerable classes: each takes the source nodes it needs in its constructor
 * and yields child elements or attributes one at a time from a state machine in MoveNext. The
 * chain runs main → seq1_join → seq2_join → seq3_seq_ / seq4_join → seq5_seq_, and
 * CloseObjectsAfterRun controls whether Run closes the streams it was given.
 */
using System;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo143 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree from the most recent Run, taken from the parser's
		/// Generator; it stays set after Run returns and is replaced by the next call.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name143Instance = null;
		
		/// <summary>
		/// Backing field for CloseObjectsAfterRun; it defaults to true, so Run(Input, Output)
		/// closes its input and output unless a caller turns this off first.
		/// </summary>
		private bool runDoesCloseAll = true;
		
		/// <summary>
		/// When false, Run(Input, Output) leaves both the Input and the Output open so the caller
		/// can keep using or close them.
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
		/// Filename overload: it opens file-backed input and output, delegates the whole mapping to
		/// Run(Input, Output), then closes both underlying streams itself, whatever
		/// CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(string Name143SourceFilename, string Name1433TargetFilename )
		{
			WriteTrace("Loading " + Name143SourceFilename + "...\n");
			Dalnezo.IO.Input Name143SourceInput = new Dalnezo.IO.FileInput(Name143SourceFilename);
			Dalnezo.IO.Output Name1433TargetOutput = new Dalnezo.IO.FileOutput(Name1433TargetFilename);
			
			// The parse, the mapping and the save to the output file all happen inside this call;
			// the lines after it only close streams and write trace text.
			Run(Name143SourceInput, Name1433TargetOutput);
			
			Name143SourceInput.Stream.Close();
			WriteTrace("Saving " + Name1433TargetFilename + "...\n");
			
			
			Name1433TargetOutput.Stream.Close();
		}
		
		/// <summary>
		/// Parses the source completely into a tree first, then builds the output tree from it and
		/// saves it, so the input must be readable before any output is written.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name143Source, Dalnezo.IO.Output Name1433Target )
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name143InstanceCOM = new X12_Envelope.X12_EnvelopeDocument();
			// The source text is decoded as ISO-8859-1 before parsing; the two flags are passed as
			// false.
			Name143InstanceCOM.SetEncoding("ISO-8859-1", false, false);
			Name143InstanceCOM.Parse(Name143Source);
			// The parsed tree is kept in the field because the mapping below reads it through an
			// adapter, not from the input stream.
			m_Name143Instance = Name143InstanceCOM.Generator;
			
			// The source can be closed here, before mapping, because everything the mapping reads
			// already sits in the parsed tree; only its Filename is still passed to the adapter
			// below.
			if (runDoesCloseAll)
			{
				Name143Source.Close();
			}
			
			// If the output already carries an XmlDocument, the result is written into that
			// document; otherwise a new empty document is created and only reaches the caller
			// through SaveDocument.
			System.Xml.XmlDocument Name1433TargetRootNode = Name1433Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? 
				Name1433Target.Document : 
				new System.Xml.XmlDocument();
			
			// main is the root of the lazy output sequence; the adapter lets the mapping classes
			// walk the parsed text tree as IMFNode nodes.
			var main = new Mapping.MappingMapTo143.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name143Instance, Name143Source.Filename));
			// Writing enumerates main and, through the element contents, every nested sequence, so
			// all FilterElements and First calls on the source run during this call.
			Dalnezo.Mapforce.MFDomWriter.Write(main, Name1433TargetRootNode);
			
			// Serialises the finished tree as UTF-8 with CRLF line endings; the three boolean
			// options are passed as false, false, true.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name1433TargetRootNode, Name1433Target, "UTF-8", false, false, true, "\r\n");
			
			
			// Both objects are closed only when CloseObjectsAfterRun is true; the source was
			// already closed after parsing in that case, so it is closed a second time here.
			if (runDoesCloseAll)
			{
				Name143Source.Close();
				Name1433Target.Close();
			}
		}
		
		/// <summary>
		/// Top-level sequence of the output: it yields exactly one item, the Envelope element,
		/// whose content is the seq1_join sequence over the source root.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source root node as an IMFNode, handed on unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_143;
			
			public main(Dalnezo.Mapforce.IMFNode var1_instance_143)
			{
				this.var1_instance_143 = var1_instance_143;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting from its initial state, so the sequence
			/// can be walked again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine: state 2 yields the Envelope element and state 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Count of items yielded so far, exposed as Position; after the single Envelope it
				/// is 1.
				/// </summary>
				int pos = 0;
				main closure;
				
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 2, the only case in the switch; yielding sets it to 0, so the second
				/// MoveNext leaves the loop and returns false.
				/// </summary>
				int state = 2;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position{ get{return pos;} }
				
				public object Current{ get{return current;} }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 2:
						{
							state = 0; // default
								
							// The Envelope's children come from a seq1_join over the same source
							// node; this enumerator does not walk the source itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), (new seq1_join(closure.var1_instance_143)));
							++pos;
							
							return true;
						}
						
						} // switch
						
					} // while
					
					return false;
				}
				
				public void Dispose()
				{
				}
			} // class
		} // class
		
		/// <summary>
		/// Yields the content of the output Envelope: first a schema-location attribute, then one
		/// Interchange element for each Interchange child of the first source Envelope.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_143;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_143)
			{
				this.var1_instance_143 = var1_instance_143;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// States: 1 yields the attribute, 2 starts the Interchange walk, 3 yields one
			/// Interchange per call, and 4 releases the walk and ends.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq1_join closure;
				
				/// <summary>
				/// Live enumerator over source Interchange nodes; it is held across MoveNext calls
				/// so each call advances it by one.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA and ISA children of the current source Interchange, rebuilt for each
				/// Interchange and passed to seq2_join.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position{ get{return pos;} }
				
				public object Current{ get{return current;} }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
								
							// The attribute is yielded first, so it is the first item written into
							// the Envelope element, ahead of all Interchange children.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/143/143.xsd"));
							++pos;
							
							return true;
						}
						case 2:
						{
							state = 3;
								
							// Only the first Envelope under the source root is searched;
							// Interchange nodes under any later Envelope are not mapped. The
							// continue re-enters the loop in state 3 without yielding anything.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_143))).GetEnumerator();
							continue;
						}
						case 3:
						{
							// State stays 3, so each MoveNext call handles exactly one source
							// Interchange until the enumerator is exhausted.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
								
							// The filtered ISA and IEA sequences are wrapped in SequenceCache
							// because seq2_join reads each of them twice: once with Exists and
							// again when building the child element.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// Arguments go to seq2_join in the order ISA sequence, current
							// Interchange node, IEA sequence; its first and third fields depend on
							// that order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), (new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename)));
							++pos;
							
							return true;
						}
						case 4:
						{
							state = 0; // default
							// On normal completion the Interchange enumerator is disposed and
							// cleared before returning false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								
							return false;
						}
						
						} // switch
						
					} // while
					
					return false;
				}
				
				public void Dispose()
				{
					// Releases the Interchange enumerator when iteration stops early; after a full
					// run the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			} // class
		} // class
		
		/// <summary>
		/// Builds the content of one output Interchange: an ISA element if the source has one, then
		/// a Group element per source Group, then an IEA element if the source has one. For an
		/// Interchange holding ISA, two Groups and IEA it yields four items, leaving pos at 4.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// ISA children of the source Interchange, cached by the caller.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Interchange node whose Group children are walked.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA children of the source Interchange, cached by the caller.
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
			/// States: 1 may yield ISA, 4 starts the Group walk, 5 yields one Group per call, and 6
			/// may yield IEA and ends. No states 2 or 3 exist; state 1 moves straight to 4.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq2_join closure;
				
				/// <summary>
				/// Live enumerator over source Group nodes, held across calls.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// GE and GS children of the current source Group, cached because seq4_join tests
				/// them with Exists and reads them again.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position{ get{return pos;} }
				
				public object Current{ get{return current;} }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							// The state is moved on before the test, so a missing ISA is skipped
							// by the continue and the same call goes on to the Group walk.
							state = 4;
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								
								// ISA field content comes from seq3_seq_, which reads only the
								// first node of this sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), (new seq3_seq_(closure.var1_filter_elements_nodename)));
								++pos;
								
								return true;
							}
							continue;
						}
						case 4:
						{
							state = 5;
								
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							continue;
						}
						case 5:
						{
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								continue;
							}
								
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// Arguments go to seq4_join in the order GS sequence, current Group
							// node, GE sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), (new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename)));
							++pos;
							
							return true;
						}
						case 6:
						{
							state = 0; // default
							// The Group walk is finished here, so the enumerator is released
							// before the optional IEA item is produced.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
								
							// With no IEA in the source, this returns false directly and the
							// Interchange ends after its last Group.
							if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), (new seq92_seq_(closure.var6_filter_elements_nodename)));
								++pos;
								
								return true;
							}
							return false;
						}
						
						} // switch
						
					} // while
					
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}
			} // class
		} // class
		
		/// <summary>
		/// Yields the fields of one ISA element, each taken from the same-named child of the first
		/// node in the sequence it was given.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Sixteen states, 1 to 16, each yielding one field element; after state 16 the state
			/// is 0 and the next MoveNext returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq3_seq_ closure;
				
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position{ get{return pos;} }
				
				public object Current{ get{return current;} }
				
				/// <summary>
				/// Every state calls First on the cached sequence again instead of keeping the
				/// node, so the sequence is read once per field. The output order follows the case
				/// numbers, not the names: FI05_2 is written after FI06.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
								
							// Plain copy: the first FI01 child is turned into a string with
							// NodeToString and boxed as the element's content. The following
							// states repeat this pattern for other field names.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							
							return true;
						}
						case 2:
						{
							state = 3;
								
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							
							return true;
						}
						case 3:
						{
							state = 4;
								
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							
							return true;
						}
						case 4:
						{
							state = 5;
								
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							
							return true;
						}
						case 5:
						{
							state = 6;
								
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							
							return true;
						}
						case 6:
						{
							state = 7;
								
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							
							return true;
						}
						case 7:
						{
							state = 8;
								
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							
							return true;
						}
						case 8:
						{
							state = 9;
								
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							
							return true;
						}
						case 9:
						{
							state = 10;
								
							// FI08 is not copied as raw text: its string is parsed as a date and
							// formatted back with DateToString, so the output holds the date in
							// that function's format.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							++pos;
							
							return true;
						}
						case 10:
						{
							state = 11;
								
							// FI09 goes through ParseTime and TimeToString in the same way, so the
							// output holds the time as TimeToString formats it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							++pos;
							
							return true;
						}
						case 11:
						{
							state = 12;
								
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							
							return true;
						}
						case 12:
						{
							state = 13;
								
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							
							return true;
						}
						case 13:
						{
							state = 14;
								
							// FI12 is parsed as a decimal and formatted back with DecimalToString,
							// so the number is written in that function's format rather than as
							// the source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							++pos;
							
							return true;
						}
						case 14:
						{
							state = 15;
								
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							
							return true;
						}
						case 15:
						{
							state = 16;
								
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							
							return true;
						}
						case 16:
						{
							// Final field: the state is set to 0 before yielding, so the loop ends
							// on the next call.
							state = 0; // default
								
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							++pos;
							
							return true;
						}
						
						} // switch
						
					} // while
					
					return false;
				}
				
				public void Dispose()
				{
				}
			} // class
		} // class
		
		/// <summary>
		/// Builds the content of one output Group: a GS element if the source has one, then a
		/// Message_143 element per source Message_143, then a GE element if the source has one.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// GS children of the source Group, cached by seq2_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE children of the source Group, cached by seq2_join.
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
			
			/// <summary>
			/// Same state layout as seq2_join's enumerator: 1 may yield GS, 4 starts the message
			/// walk, 5 yields one message per call, and 6 may yield GE and ends.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq4_join closure;
				
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Qualified names built for each message and passed to seq6_join with the others
				/// below.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				Dalnezo.Types.QName var5_create_qname;
				Dalnezo.Types.QName var6_create_qname;
				/// <summary>
				/// First SE, ST and BGN children of the current source message.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var7_first;
				Dalnezo.Mapforce.IMFNode var8_first;
				Dalnezo.Mapforce.IMFNode var9_first;
				/// <summary>
				/// Named children of the first BGN node, each cached before being passed on.
				/// </summary>
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position{ get{return pos;} }
				
				public object Current{ get{return current;} }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 4;
							// If the Group has no GS, the continue carries on to state 4 in the
							// same call, so the first item yielded is a Message_143 or GE.
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), (new seq5_seq_(closure.var1_filter_elements_nodename)));
								++pos;
								
								return true;
							}
							continue;
						}
						case 4:
						{
							state = 5;
								
							// Source Message_143 children of the Group, walked one per MoveNext
							// call in state 5.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_143", closure.var2_current).GetEnumerator();
							continue;
						}
						case 5:
						{
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								continue;
							}
								
							// All qualified names and source lookups for one message are
							// recomputed on each state 5 pass, so nothing from a previous message
							// is reused.
							var4_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
							var5_create_qname = Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml");
							var6_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// These lookups all use var9_first, the first BGN child; other BGN
							// children of the message are not read here.
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var9_first));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var9_first));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var9_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var9_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var9_first));
							
							// seq6_join receives its arguments in an order that does not follow
							// the variable numbers: ST, F329 name, BGN, F127_1 name, F373 name,
							// F337, F623, F127_2, F640, F306, the message node, then SE. Any
							// change must keep these positions.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_143", "http://www.galtarix.com/2014/edixml"), (new seq6_join(var8_first, var6_create_qname, var9_first, var5_create_qname, var4_create_qname, var12_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var10_filter_elements_nodename, var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var7_first)));
							++pos;
							
							return true;
						}
						case 6:
						{
							state = 0; // default
							// The message walk is released before the optional GE item, as in
							// seq2_join.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
								
							if (Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								
								// GE content comes from seq91_seq_, built from the cached GE
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), (new seq91_seq_(closure.var15_filter_elements_nodename)));
								++pos;
								
								return true;
							}
							return false;
						}
						
						} // switch
						
					} // while
					
					return false;
				}
				
				public void Dispose()
				{
					// Releases the message enumerator when iteration stops before state 6 has run.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}
			} // class
		} // class
		
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// GS children of the source Group, cached by seq4_join; the field elements are read
			/// from this sequence.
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
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last item yielded by this enumerator.
				/// </summary>
				object current;
				/// <summary>
				/// Count of items yielded so far, exposed as Position.
				/// </summary>
				int pos = 0;
				seq5_seq_ closure;
				
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1, the same starting state as the other field-copying enumerator,
				/// seq3_seq_.
				/// </summary>
				int state = 1;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position{ get{return pos;} }
				
				public object Current{ get{return current;} }
			} // class
		} // class
	} // class
}
