/*
 * Converts a parsed X12 322 text file into an XML document. Run parses the source with an envelope
 * parser, wraps the parse tree in an adapter node, and gives a root object to a DOM writer, which
 * builds the output by walking nested sequences. Each nested class is an IEnumerable whose
 * enumerator is a small state machine: every MoveNext produces the next child element or
 * attribute, and an element's content is itself another such sequence built over source nodes.
 * Output nesting follows the source: Envelope, then one Interchange per source Interchange, each
 * holding ISA, its Groups and IEA. The CloseObjectsAfterRun flag decides whether Run closes the
 * input and output it is given.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo.Xml;
using Dalnezo.Types;


namespace Mapping
{
	public partial class MappingMapTo322 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source text, set by Run(Input, Output) from the parser's Generator
		/// and overwritten on every call.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name322Instance;
		private bool runDoesCloseAll = true;

		/// <summary>
		/// When true (the default), Run(Input, Output) closes the source after parsing and closes
		/// source and target after saving; set it false to keep caller-owned inputs and outputs
		/// open.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		#region Construction

		/// <summary>
		/// No setup happens here; the state a conversion needs is created inside each Run call.
		/// </summary>
		public MappingMapTo322()
		{
		}

		#endregion

		/// <summary>
		/// Overload for file paths: it opens both files, delegates the conversion, then closes the
		/// underlying streams itself, whatever CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(string Name322SourceFilename, string Name3223TargetFilename)
		{
			WriteTrace("Loading " + Name322SourceFilename + "...\n");
			Dalnezo.IO.Input sourceInput = new Dalnezo.IO.FileInput(Name322SourceFilename);
			Dalnezo.IO.Output targetOutput = new Dalnezo.IO.FileOutput(Name3223TargetFilename);
			Run(sourceInput, targetOutput);
			sourceInput.Stream.Close();
			WriteTrace("Saving " + Name3223TargetFilename + "...\n");
			targetOutput.Stream.Close();
		}

		/// <summary>
		/// Works in three steps: parse the source text into a tree, build the output tree from it,
		/// and serialize that tree to the target. Parsing is finished before the source may be
		/// closed, so the mapping then works from the parsed tree and the source's file name.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name322Source, Dalnezo.IO.Output Name3223Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument sourceDocument = new X12_Envelope.X12_EnvelopeDocument();
			// ISO-8859-1 is a single-byte encoding, so every source byte decodes to exactly one
			// character.
			sourceDocument.SetEncoding("ISO-8859-1", false, false);
			sourceDocument.Parse(Name322Source);
			m_Name322Instance = sourceDocument.Generator;
			if (runDoesCloseAll)
				Name322Source.Close();

			// An output of XmlDocument type receives the result in its own document; any other
			// output gets a fresh document that is then serialized to it.
			System.Xml.XmlDocument targetDocument = Name3223Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name3223Target.Document : new System.Xml.XmlDocument();
			// The adapter presents the text parse tree as mapping nodes, so the sequence classes
			// below can filter it by element name.
			main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name322Instance, Name322Source.Filename));
			// The nested sequences are lazy, so source lookups and element creation happen while
			// this call walks them, not when main is constructed.
			Dalnezo.Mapforce.MFDomWriter.Write(mapping, targetDocument);
			// Serialized as UTF-8 with CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(targetDocument, Name3223Target, "UTF-8", false, false, true, "\r\n");

			if (runDoesCloseAll)
			{
				Name322Source.Close();
				Name3223Target.Close();
			}
		}
		
		///<summary>
		///Object of the data flow that was imported to XML (starting at the root) 
		///</summary>
		class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapted source root; every output element below Envelope is derived from it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_322;
			#region Construction
			
			public main(Dalnezo.Mapforce.IMFNode var1_instance_322)
			{
				this.var1_instance_322=var1_instance_322;
			}
			
			#endregion
		
			#region IEnumerable members
		
			/// <summary>
			/// Each call returns a new enumerator, so the sequence can be walked again from the
			/// start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{ 
				return new Enumerator(this);
			}
			
			#endregion
		
			/// <summary>
			/// Yields exactly one item, the Envelope element, then ends: state starts at 2 and
			/// drops to 0 on the first MoveNext.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				main closure;
	
				#region Construction
				
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				#endregion
			
				#region IEnumerator members
				
				public void Reset() { state = 0; pos = 0; }
		
				/// <summary>
				/// Position counts the items yielded so far; pos is raised once per successful
				/// MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
				public bool MoveNext() 
				{
					switch (state)
					{
						case 0: return false;

						case 2:
						{
							state = 0;
							// The Envelope content is passed as an unenumerated seq1_join, so its
							// attribute and Interchange children are built only when that sequence
							// is walked.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_322));
							++pos;	
							return true;		
						}	
					}
		
					// Only states 2 and 0 are ever set here; any other value also ends the
					// sequence.
					return false;
				}
		
				public void Dispose()
				{
				}

				#endregion
		
				private object current;
				private int pos;
				private int state = 2;
			}
		}
		///<summary>
		///Sequence of objects
		///</summary>
		class seq1_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapted source root, searched for its first Envelope element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_322;
			#region Construction
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_322)
			{
				this.var1_instance_322=var1_instance_322;
			}
			
			#endregion
		
			#region IEnumerable members
		
			public System.Collections.IEnumerator GetEnumerator()
			{ 
				return new Enumerator(this);
			}
			
			#endregion
		
			/// <summary>
			/// State machine: 1 yields the schemaLocation attribute, 2 opens the Interchange
			/// enumerator, 3 yields one Interchange per source node, 4 releases that enumerator and
			/// ends; 0 means finished.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				seq1_join closure;
	
				#region Construction
				
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				
				#endregion
			
				#region IEnumerator members
				
				public void Reset() { state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
				public bool MoveNext() 
				{
					switch (state)
					{
						case 0: return false;

						case 1:
						{
							state = 2;
							// The schemaLocation attribute is emitted first, ahead of every
							// Interchange element, with a fixed value pairing the target namespace
							// with a schema path.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/322/322.xsd"));
							++pos;	
							return true;		
						}	
						case 2:
						{
							state = 3;
							// Only the first Envelope under the source root is searched, so
							// Interchange nodes under a later Envelope are not mapped. State 3 is
							// set before falling through so later calls resume the loop without
							// reopening the enumerator.
							var2_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_322))).GetEnumerator();
						}
						goto case 3;	
						
						case 3:
						{
							// Loop state: each call advances the source enumerator by one and
							// yields at most one element.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
								state = 4;
							else
							{
								// The IEA and ISA children of this interchange are read repeatedly
								// further down (Exists first, then First once per ISA field in
								// seq3_seq_), and both are wrapped in SequenceCache before being
								// handed on.
								var var3_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var var4_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Arguments are the ISA sequence, the interchange node itself (for
								// its Group children) and the IEA sequence, matching seq2_join's
								// output order of ISA, Groups, IEA.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								++pos;	
								return true;
							}
						}
						goto case 4;	
						
						case 4:
						{
							state = 0;
							// The source enumerator is released as soon as it is exhausted instead
							// of waiting for Dispose.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename=null;
							return false;
						}
					}
		
					return false;
				}
		
				/// <summary>
				/// Covers a consumer that stops before state 4: the Interchange enumerator still
				/// open at that point is released here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename=null;
				}

				#endregion
		
				private object current;
				private int pos;
				private int state = 1;
				/// <summary>
				/// Open enumerator over the source Interchange nodes: null before state 2, advanced
				/// in state 3, released and nulled in state 4.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}
		///<summary>
		///Sequence of objects
		///</summary>
		class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// ISA children of one interchange, possibly empty.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source interchange node whose Group children become output Group elements.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA children of the same interchange, possibly empty.
			/// </summary>
			System.Collections.IEnumerable var6_filter_elements_nodename;
			#region Construction
			
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_current=var2_current;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
			}
			
			#endregion
		
			#region IEnumerable members
		
			public System.Collections.IEnumerator GetEnumerator()
			{ 
				return new Enumerator(this);
			}
			
			#endregion
		
			/// <summary>
			/// Yields ISA if present, then one Group per source Group, then IEA if present: state 1
			/// handles ISA, 4 opens the Group enumerator, 5 loops, 6 releases it and emits IEA; 0
			/// ends.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				seq2_join closure;
	
				#region Construction
				
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				
				#endregion
			
				#region IEnumerator members
				
				public void Reset() { state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
				public bool MoveNext() 
				{
					switch (state)
					{
						case 0: return false;

						case 1:
						{
							// State 4 is set on both branches. When ISA is missing, control falls
							// straight into case 4 in the same call, so no empty item is yielded
							// and the first call can already return a Group.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								state = 4;
							else
							{
								// seq3_seq_ reads only the first ISA node of the sequence, so any
								// later ISA node in the same interchange is not mapped.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								++pos;	
								return true;
							}
						}
						goto case 4;	
						
						case 4:
						{
							state = 5;
							var3_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
						}
						goto case 5;	
						
						case 5:
						{
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
								state = 6;
							else
							{
								// The group's GE and GS children are cached and passed to
								// seq4_join with the group node, the same pattern seq1_join uses
								// for ISA and IEA one level up.
								var var4_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var var5_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								++pos;	
								return true;
							}
						}
						goto case 6;	
						
						case 6:
						{
							// Reached only after the group loop ends, so IEA always follows every
							// Group element of the interchange; its content comes from seq32_seq_
							// over the IEA sequence.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename=null;
							// Without IEA the sequence ends here. After IEA is emitted, state is
							// also 0, so the next MoveNext returns false.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq32_seq_(closure.var6_filter_elements_nodename));
							++pos;	
							return true;
						}
					}
		
					return false;
				}
		
				/// <summary>
				/// Releases the Group enumerator if the consumer stops during the loop in state 5.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename=null;
				}

				#endregion
		
				private object current;
				private int pos;
				private int state = 1;
				/// <summary>
				/// Open enumerator over the source Group nodes: set in state 4, advanced in state
				/// 5, released in state 6.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
			}
		}
		///<summary>
		///Sequence of objects
		///</summary>
		class seq3_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA sequence. Every field is read from its first node, and seq2_join builds
			/// this class only when the sequence is not empty.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			#region Construction
			
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			
			#endregion
		
			#region IEnumerable members
		
			public System.Collections.IEnumerator GetEnumerator()
			{ 
				return new Enumerator(this);
			}
			
			#endregion
		
			/// <summary>
			/// Emits sixteen elements in a fixed order, one per MoveNext over states 1 to 16, then
			/// 0: FI01 to FI04, FI05_1, FI06, FI05_2, FI07 to FI15. Each value is the text of the
			/// first same-named child of the first ISA node, looked up again on every step.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				seq3_seq_ closure;
	
				#region Construction
				
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				
				#endregion
			
				#region IEnumerator members
				
				public void Reset() { state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
				public bool MoveNext() 
				{
					switch (state)
					{
						case 0: return false;

						case 1:
						{
							state = 2;
							// Output names match source names one to one. Only FI08, FI09 and FI12
							// pass through a type conversion; the rest are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;	
							return true;		
						}	
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;	
							return true;		
						}	
						case 3:
						{
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;	
							return true;		
						}	
						case 4:
						{
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;	
							return true;		
						}	
						case 5:
						{
							state = 6;
							// The output puts FI05_1 before FI06 and FI05_2 after it, so a
							// consumer expecting both FI05 values side by side will not find them
							// there.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;	
							return true;		
						}	
						case 6:
						{
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;	
							return true;		
						}	
						case 7:
						{
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;	
							return true;		
						}	
						case 8:
						{
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;	
							return true;		
						}	
						case 9:
						{
							state = 10;
							// FI08 text is parsed with ParseDate and written back with
							// DateToString, so the result takes the library's date format instead
							// of copying the source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;	
							return true;		
						}	
						case 10:
						{
							state = 11;
							// FI09 takes the same parse-and-format path for times, through
							// ParseTime and TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;	
							return true;		
						}	
						case 11:
						{
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;	
							return true;		
						}	
						case 12:
						{
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;	
							return true;		
						}	
						case 13:
						{
							state = 14;
							// FI12 is parsed as a decimal and formatted with DecimalToString
							// before being boxed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;	
							return true;		
						}	
						case 14:
						{
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;	
							return true;		
						}	
						case 15:
						{
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;	
							return true;		
						}	
						case 16:
						{
							// Last field: state 0 makes the next MoveNext return false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;	
							return true;		
						}	
					}
		
					// States outside 1 to 16 end the sequence.
					return false;
				}
		
				public void Dispose()
				{
				}

				#endregion
		
				private object current;
				private int pos;
				private int state = 1;
			}
		}
		///<summary>
		///Sequence of objects
		///</summary>
		partial class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// GS children of one group, cached by seq2_join.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source group node handed over by seq2_join's Group loop.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE children of the same group, cached by seq2_join.
			/// </summary>
			System.Collections.IEnumerable var37_filter_elements_nodename;
			#region Construction
			
			/// <summary>
			/// Argument order is GS sequence, group node, GE sequence, as passed from seq2_join.
			/// </summary>
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var37_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_current=var2_current;
				this.var37_filter_elements_nodename=var37_filter_elements_nodename;
			}
			
			#endregion
		
			#region IEnumerable members
		
			public System.Collections.IEnumerator GetEnumerator()
			{ 
				return new Enumerator(this);
			}
			
			#endregion
		
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Owning sequence, giving the enumerator access to the GS, group and GE values.
				/// </summary>
				seq4_join closure;
	
				#region Construction
				
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				
				#endregion
			
				#region IEnumerator members
				
				public void Reset() { state = 0; pos = 0; }
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }

				#endregion
		
				private object current;
				private int pos;
				/// <summary>
				/// Enumeration starts in state 1, like the other sequences here, and 0 marks it
				/// finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Instance fields keep their values from one MoveNext call to the next on the same
				/// enumerator, so intermediate sequences, names and nodes stored here stay
				/// available across calls.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private Dalnezo.Types.QName var7_create_qname;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private Dalnezo.Types.QName var9_create_qname;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private Dalnezo.Mapforce.IMFNode var13_first;
				private Dalnezo.Mapforce.IMFNode var14_first;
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
			}
		}
	}
}
