/*
 * Reads a text document from a file or stream, parses it into a node tree, and writes an XML
 * document in which every output element is pulled lazily from a chain of nested enumerables. Run
 * parses the input, wraps the tree in an adapter, and hands a main instance to the DOM writer.
 * Enumerating main yields one Envelope element, whose content comes from seq1_join (one
 * Interchange element per source Interchange), then seq2_join (ISA, Group and IEA children), then
 * seq3_seq_ (ISA fields) and seq4_join (group content). Each enumerator is a small state machine
 * whose state field records where the next MoveNext call resumes.
 */
using System;

namespace Mapping
{
	public partial class MappingMapTo204 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Defaults to true; when true, the stream overload of Run closes its Input and Output
		/// itself, so callers that want to keep using them afterwards must set it to false first.
		/// </summary>
		private bool runDoesCloseAll = true;
		public bool CloseObjectsAfterRun {
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
	
		/// <summary>
		/// Convenience overload that opens the named source and target files and delegates to the
		/// stream overload. Trace messages go through the inherited WriteTrace.
		/// </summary>
		public void Run(String Name204SourceFilename, String Name2043TargetFilename)
		{
			WriteTrace("Loading " + Name204SourceFilename + "...\n");		
			Dalnezo.IO.Input Name204Source = new Dalnezo.IO.FileInput(Name204SourceFilename);
			Dalnezo.IO.Output Name2043Target = new Dalnezo.IO.FileOutput(Name2043TargetFilename);
			
			// The streams are closed only after the inner Run returns, so the mapping and the save
			// into the target stream are already done when the target stream is closed.
			this.Run(Name204Source, Name2043Target);
			
			Name204Source.Stream.Close();
			WriteTrace("Saving " + Name2043TargetFilename + "...\n");
			Name2043Target.Stream.Close();		
		}
		
		/// <summary>
		/// Root of the parsed source tree from the latest Run call; each call overwrites it before
		/// the output is built.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name204Instance;
		
		/// <summary>
		/// Works in three steps, in this order: parse the whole source, build the output XML from
		/// the parsed tree, then save it. Closing the source after the parse is safe for the
		/// mapping, because the later steps read only the in-memory tree and the source's Filename.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name204Source, Dalnezo.IO.Output Name2043Target)
		{ 
			WriteTrace("Parsing Text...\n");
	
			X12_Envelope.X12_EnvelopeDocument Name204Instance = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding has to be set before Parse, so that the source bytes are decoded as
			// ISO-8859-1.
			Name204Instance.SetEncoding("ISO-8859-1", false, false);
			Name204Instance.Parse(Name204Source);
			// Keeps the generated node tree rather than the document wrapper, since the adapter
			// below expects an ITextNode.
			m_Name204Instance = Name204Instance.Generator;

			if (runDoesCloseAll)
			{
				(Name204Source).Close();
			}
			
			// If the Output already wraps an XmlDocument, the result is written straight into that
			// document; otherwise a new empty document is built and then saved into the output.
			System.Xml.XmlDocument xmlDocument1 = Name2043Target.Type != Dalnezo.IO.Output.OutputType.XmlDocument ? new System.Xml.XmlDocument():  Name2043Target.Document;
			// The adapter presents the text tree as IMFNode, the node type that FilterElements and
			// First in the nested enumerables work on.
			main main2 = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name204Instance, Name204Source.Filename));
			// The writer enumerates main, and that pulls the whole nested chain; the source tree
			// is read only while this call runs.
			Dalnezo.Mapforce.MFDomWriter.Write(main2, xmlDocument1);
			// Serialises the document as UTF-8 with CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(xmlDocument1,Name2043Target, "UTF-8",false , false, true, "\r\n");
	
			if (runDoesCloseAll)
			{				
				Name204Source.Close();
				Name2043Target.Close();
			}					
		}

	
		/// <summary>
		/// One-item sequence whose only item is the Envelope root element; it holds the adapted
		/// source root and passes it on to seq1_join.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_204;
			
			public main(Dalnezo.Mapforce.IMFNode var1_instance_204)
			{
				this.var1_instance_204 = var1_instance_204;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			/// <summary>
			/// Starts in state 2 and ends in state 0; the only other state it reaches is 0, set in
			/// the same step that yields the Envelope.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private main closure;
				private int state;
				
				public Enumerator(MappingMapTo204.main closure)
				{
					this.closure = closure;
					state = 2;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Trace: the first call runs case 2, sets state to 0, yields the Envelope element
				/// and moves pos to 1; the second call skips the loop and returns false. So exactly
				/// one item is produced.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								state = 0;
								// The element's content is handed over as a seq1_join that has not
								// been enumerated yet, so it is evaluated only when the writer
								// walks into the element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_204));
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
		/// Content of the output Envelope: first a schemaLocation attribute, then one Interchange
		/// element for each Interchange child of the first Envelope element in the source.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_204;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_204)
			{
				this.var1_instance_204 = var1_instance_204;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Kept as a field, not a local, because iteration over the source Interchange
				/// elements must resume across separate MoveNext calls; it is released in state 4
				/// or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private int state;
				
				public Enumerator(MappingMapTo204.seq1_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// States: 1 yields the attribute, 2 opens the Interchange enumerator and continues
				/// without yielding, 3 yields one element per source Interchange, 4 releases the
				/// enumerator and ends. Example: with two source Interchanges the calls give
				/// attribute, Interchange, Interchange, then false, which is four calls in all.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The schemaLocation value is a fixed string, the same for every
								// run.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/204/204.xsd"));
								pos++;
								return true;
								
							case 2:
								state = 3;
								// Only the first source Envelope is read, so Interchanges under
								// any later Envelope elements never reach the output.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_204))).GetEnumerator();
								continue;
								
							case 3:
								// State stays 3, so each further call moves on to the next source
								// Interchange until none remain.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								
								// The IEA and ISA sequences are wrapped in SequenceCache before
								// they are handed on, because seq2_join reads each of them more
								// than once: first with Exists, then again for the element
								// content.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Argument order matters: the ISA sequence comes first, the
								// Interchange node second, and the IEA sequence third, matching
								// seq2_join's constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
								
							case 4:
								// State is set to 0 before returning, so any later MoveNext
								// returns false without touching the released enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename =  null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Interchange enumerator when a consumer stops before the sequence is
				/// exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename =  null;
				}
			}
		}
	
		/// <summary>
		/// Content of one output Interchange: an ISA element if the source has an ISA, one Group
		/// element per source Group, then an IEA element if the source has an IEA.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The ISA segments of this Interchange, the Interchange node itself, and its IEA
			/// segments, in constructor order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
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
				private object current;
				private int pos;
				private seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private int state;
				
				public Enumerator(MappingMapTo204.seq2_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// States: 1 yields the optional ISA, 4 opens the Group enumerator, 5 yields one
				/// Group per source Group, 6 releases the enumerator and yields the optional IEA.
				/// Example: ISA, two Groups and IEA present give ISA, Group, Group, IEA, then
				/// false; with no ISA and no IEA only the two Groups come out.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State advances to 4 before the check, so the loop moves on to
								// the Groups whether or not an ISA element is produced.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									continue;
								}
								
								// seq3_seq_ reads only the first ISA of the sequence, so further
								// ISA segments are not mapped.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
								
							case 4:
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								continue;
								
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
								
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// The GS sequence goes first and the GE sequence third, matching
								// seq4_join's constructor; both are cached for the same reason as
								// in seq1_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
								
							case 6:
								// The Group enumerator is released before the IEA check, so it is
								// already freed on both the return-false path and the IEA path.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename =  null;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									return false;
								}
								
								// The IEA content comes from seq82_seq_, which receives the cached
								// IEA sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq82_seq_(closure.var6_filter_elements_nodename));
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
					var3_filter_elements_nodename =  null;
				}
			}
		}
	
		/// <summary>
		/// Fixed sequence of sixteen field elements built from the first ISA segment. Each value is
		/// the text of the first child of the same name. The output order is FI01 to FI04, FI05_1,
		/// FI06, FI05_2, then FI07 to FI15, so FI05_2 comes after FI06.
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
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq3_seq_ closure;
				private int state;
				
				public Enumerator(MappingMapTo204.seq3_seq_ closure)
				{
					this.closure = closure;
					state = 1;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					// Each case yields one field and advances state by one; case 16 sets state to
					// 0, so the seventeenth call returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Pattern used by every case: take the first ISA node, filter its
								// children by the field name, take the first match, read its text,
								// and box it as the element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 9:
								state = 10;
								// FI08 is parsed as a date and formatted back to text, so the
								// output uses the date formatter's form, not the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
								
							case 10:
								state = 11;
								// FI09 goes through the same parse-and-format round trip as a time
								// value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
								
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 13:
								state = 14;
								// FI12 is parsed as a decimal and written back with the decimal
								// formatter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
								
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 16:
								// The last field sets state to 0 in the same step, so the next
								// call ends the sequence.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
	
		private partial class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The GS segments of this Group, the Group node itself, and its GE segments, in
			/// constructor order, as set up by seq2_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var47_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var47_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Enumerator over the children of the Group node. Like the other enumerators, it
				/// is kept as a field so iteration can resume across MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// A qualified name held in a field so that it can be reused across calls.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Single nodes taken with First and held across calls, so later steps can reuse
				/// them without filtering again.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private Dalnezo.Mapforce.IMFNode var10_first;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private Dalnezo.Mapforce.IMFNode var12_first;
				/// <summary>
				/// Filtered child sequences, one per field, each kept alive across MoveNext calls
				/// while the Group content is yielded.
				/// </summary>
				private System.Collections.IEnumerable var13_filter_elements_nodename;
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
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private int state;
				
				/// <summary>
				/// Enumeration starts in state 1, the same starting state as the other multi-step
				/// enumerators in this mapping.
				/// </summary>
				public Enumerator(MappingMapTo204.seq4_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
			}
		}
	}
}
