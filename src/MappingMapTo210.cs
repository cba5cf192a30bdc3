/*
 * Reads a parsed X12 envelope text file and writes an equivalent XML document, copying the
 * Envelope, Interchange, ISA, Group and IEA structure into one target namespace. Run parses the
 * input, wraps the parse tree in a node adapter and hands a `main` component to the DOM writer.
 * That writer builds the output from a chain of nested enumerable components: main, then
 * seq1_join, seq2_join, then seq3_seq_ for ISA fields and seq4_join for each group. Each
 * component's constructor only stores its inputs; the source tree is queried inside each
 * enumerator's MoveNext. Each enumerator is a hand-written state machine where state 0 means
 * finished.
 */
using System;
using System.Xml; 
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.TextParser;

namespace Mapping
{
	public partial class MappingMapTo210 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input tree, set by the stream overload of Run and left in place after
		/// it returns.
		/// </summary>
		protected ITextNode m_Name210Instance = null;

		/// <summary>
		/// When true, the stream overload of Run closes both the input and the output after
		/// writing; set it to false to keep using the streams afterwards.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		private bool runDoesCloseAll = true;
		
		/// <summary>
		/// Opens the source and target files, runs the mapping, then closes the underlying streams
		/// whatever CloseObjectsAfterRun says.
		/// </summary>
		public void Run(string Name210SourceFilename,
			    string Name2103TargetFilename
			    )
		{
			WriteTrace("Loading " + Name210SourceFilename + "...\n");
			Dalnezo.IO.Input Name210Source = new Dalnezo.IO.FileInput(Name210SourceFilename);

			Dalnezo.IO.Output Name2103Target = new Dalnezo.IO.FileOutput(Name2103TargetFilename);

			Run(Name210Source, Name2103Target);

			// The source stream is closed before the "Saving" trace, but the target is only
			// written by the inner Run, so the trace message follows the actual write.
			Name210Source.Stream.Close();

	
			WriteTrace("Saving " + Name2103TargetFilename + "...\n");
			Name2103Target.Stream.Close();

		}
		

		/// <summary>
		/// Parses the input, maps it and saves the result to the target; with the default
		/// CloseObjectsAfterRun both objects are closed on return.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name210Source,
			    Dalnezo.IO.Output Name2103Target
			    )
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument envelopeDocument = new X12_Envelope.X12_EnvelopeDocument();
			
			// The input is decoded as ISO-8859-1, a single-byte encoding, so every byte of the EDI
			// text maps to one character.
			envelopeDocument.SetEncoding("ISO-8859-1", false, false);
			envelopeDocument.Parse(Name210Source);
			// Generator is the root of the parsed tree; every later lookup starts from this node.
			m_Name210Instance = envelopeDocument.Generator;

			// The input can be closed once parsing is done, because the rest of the mapping reads
			// only the in-memory tree.
			if (runDoesCloseAll)
				Name210Source.Close();
			
			
			System.Xml.XmlDocument Name2103TargetDoc;
			// An XmlDocument output is filled in place so the caller gets the DOM back; any other
			// output type gets a fresh document that SaveDocument serialises to it.
			if (Name2103Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument)
				Name2103TargetDoc = Name2103Target.Document;
			else
				Name2103TargetDoc = new System.Xml.XmlDocument();

			// The adapter presents the parsed text tree as element nodes, so FilterElements can
			// select children by name; the source file name is passed along with it.
			main main = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name210Instance, Name210Source.Filename));
			Dalnezo.Mapforce.MFDomWriter.Write(main, Name2103TargetDoc);
			// The document is saved as UTF-8 with CRLF line endings, whatever the input encoding
			// was.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name2103TargetDoc, Name2103Target, "UTF-8", false, false, true, "\r\n");
			
			if (runDoesCloseAll)
			{
				Name210Source.Close();
				Name2103Target.Close();
			}
		}

		
		// Component

		class main : System.Collections.IEnumerable
		{	
			/// <summary>
			/// Produces a single Envelope element whose content is supplied by seq1_join over the
			/// same input root.
			/// </summary>
			public main(Dalnezo.Mapforce.IMFNode var1_instance_210)
			{
				this.var1_instance_210 = var1_instance_210;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_instance_210;
			/// <summary>
			/// Each call returns a new enumerator, so the sequence can be walked again from the
			/// start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				private int pos;
				public int Position
				{
					get
					{
						return pos;
					}
				}		

				private main closure;
				/// <summary>
				/// State 2 is the only working state; it yields once and drops to 0.
				/// </summary>
				private int state = 2;
				
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Yields the Envelope element on the first call and returns false on every later
				/// call, so Position ends at 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 2:
								state = 0;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_210));
								pos++;
								return true;
						}
					
					return false;
				}
				
				/// <summary>
				/// Reset sets the state to 0, so MoveNext returns false afterwards instead of
				/// starting again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		
		// Component

		class seq1_join : System.Collections.IEnumerable
		{	
			/// <summary>
			/// Yields the Envelope's content: a schemaLocation attribute first, then one
			/// Interchange element per Interchange child of the first source Envelope.
			/// </summary>
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_210)
			{
				this.var1_instance_210 = var1_instance_210;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_instance_210;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				private int pos;
				public int Position
				{
					get
					{
						return pos;
					}
				}		

				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the source Interchange nodes; it spans several MoveNext
				/// calls and is released in state 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA and ISA children of the current Interchange, wrapped in SequenceCache
				/// because seq2_join reads each one more than once, through Exists and then through
				/// First.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// Interchange per call, 4 releases the enumerator and ends.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								
								// The attribute is yielded before any element, so it becomes an
								// attribute of Envelope and not of a child.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/210/210.xsd"));
								pos++;
								return true;
							
							case 2:
								state = 3;
								
								// Only the first Envelope under the input root is used; any
								// further Envelope elements are ignored.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_210))).GetEnumerator();
								goto case 3;
							
							case 3:
								// State stays 3 so the next MoveNext resumes with the next
								// Interchange.
								state = 3;
								
								// Once the Interchanges are used up, control moves straight into
								// cleanup within the same call, so the caller gets false at once.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								
								// Element order inside an Interchange is left to seq2_join, which
								// gets the ISA sequence, the Interchange node itself for its
								// groups, and the IEA sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							
							case 4:
								state = 0;
								
								// Nulling the field after disposal marks the enumerator as
								// released, so Dispose does not act on it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					
					return false;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Releases the Interchange enumerator if enumeration stopped before state 4 ran.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		
		// Component

		class seq2_join : System.Collections.IEnumerable
		{	
			/// <summary>
			/// Takes the ISA elements, the Interchange node and the IEA elements, and yields ISA,
			/// then each Group, then IEA.
			/// </summary>
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				private int pos;
				public int Position
				{
					get
					{
						return pos;
					}
				}		

				private seq2_join closure;
				/// <summary>
				/// Enumerator over the Group children of the Interchange, held across calls while
				/// groups are yielded.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// GE and GS children of the current Group, wrapped so seq4_join can read them more
				/// than once.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// States: 1 yields ISA, 4 opens the Group enumerator, 5 yields groups one per
				/// call, 6 releases it and yields IEA.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 4;
								
								// A missing ISA is skipped rather than written as an empty
								// element. For example, an Interchange with ISA, two Groups and
								// IEA yields ISA, Group, Group and IEA, leaving Position at 4;
								// without ISA, Position ends at 3.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							
							case 4:
								state = 5;
								
								// Groups are taken from the Interchange node itself, so only
								// direct Group children take part.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							
							case 5:
								state = 5;
								
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// seq4_join gets the GS sequence first and GE last, in the
								// opposite order of these two assignments.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							
							case 6:
								state = 0;
								
								// The Group enumerator is released before IEA is yielded, because
								// IEA is the last item of this sequence.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// With no IEA the sequence ends right after the groups.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// seq53_seq_ gets the cached IEA sequence, so the check above and
								// its own reads work on the same cached sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq53_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
						}
					
					return false;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		
		// Component

		class seq3_seq_ : System.Collections.IEnumerable
		{	
			/// <summary>
			/// Yields the ISA fields FI01 to FI15 as child elements, reading each value from the
			/// first ISA in the sequence it receives.
			/// </summary>
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				private int pos;
				public int Position
				{
					get
					{
						return pos;
					}
				}		

				private seq3_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Each state yields one field element and moves to the next state; after state 16
				/// the sequence ends with 16 elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								
								// Each step looks up the first ISA again and takes the text of its
								// first child with the same name as the output element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 2:
								state = 3;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 3:
								state = 4;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 4:
								state = 5;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 5:
								state = 6;
								
								// Output order follows the states, not the names: FI05_1, FI06 and
								// then FI05_2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 6:
								state = 7;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 7:
								state = 8;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 8:
								state = 9;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 9:
								state = 10;
								
								// FI08 is parsed as a date and written back in the date text form
								// that DateToString produces, not copied as raw text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 10:
								state = 11;
								
								// FI09 is parsed as a time and re-serialised the same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 11:
								state = 12;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 12:
								state = 13;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 13:
								state = 14;
								
								// FI12 goes through decimal parsing, so the written value is
								// DecimalToString's form of the parsed number.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 14:
								state = 15;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 15:
								state = 16;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 16:
								// The last field sets state 0 first, so the next MoveNext returns
								// false.
								state = 0;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					
					return false;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators and reads through
				/// First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		// Component

		partial class seq4_join : System.Collections.IEnumerable
		{	
			/// <summary>
			/// Builds one output Group from the GS elements, the Group node and the GE elements
			/// that seq2_join passes in, in that order.
			/// </summary>
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var38_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
			}
			
			/// <summary>
			/// GS children of the group; var38 holds its GE children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				private int pos;
				public int Position
				{
					get
					{
						return pos;
					}
				}		

				private seq4_join closure;
				/// <summary>
				/// Enumerator over child nodes that stays open across MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Element names are kept in these QName fields.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Types.QName var7_create_qname;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Single nodes are kept in these fields.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var10_first;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private Dalnezo.Mapforce.IMFNode var13_first;
				/// <summary>
				/// Filtered child sequences are kept in these fields.
				/// </summary>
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
				/// <summary>
				/// Enumeration starts at state 1, as in the sibling components.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other components, Reset ends the sequence instead of restarting it;
				/// call GetEnumerator again for a new pass.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			}
		}
	}
}
