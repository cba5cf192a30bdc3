/*
 * Converts a parsed X12 264 text interchange into an XML document. The text is parsed into a node
 * tree, which is wrapped as a mapping node and handed to a DOM writer. The nested classes are lazy
 * sequences that the writer enumerates. Each enumerator is a small state machine that yields one
 * attribute or element per MoveNext and passes filtered source nodes to the next sequence class.
 * The result nests as Envelope, then Interchange (ISA, Groups, IEA), then Group (GS, Message_264
 * items, GE). The CloseObjectsAfterRun flag decides whether the stream-based Run closes its input
 * and output.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.TextParser;

using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo264 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source text tree. Each stream-based Run sets it right after parsing,
		/// and the mapping then reads it through an adapter.
		/// </summary>
		protected ITextNode m_Name264Instance;
	
		/// <summary>
		/// Backed by runDoesCloseAll, which starts as true. When true, the stream-based Run closes
		/// the source once parsing finishes, and closes both source and target after saving.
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
		/// Opens file-backed input and output, runs the stream-based overload, then closes both
		/// underlying streams here. By the time the "Saving" trace is written, the document has
		/// already been saved to the output inside the inner Run.
		/// </summary>
		public void Run(string Name264SourceFilename, string Name2643TargetFilename)
		{
			WriteTrace("Loading " + Name264SourceFilename + "...\n");
			Dalnezo.IO.Input inp = new Dalnezo.IO.FileInput(Name264SourceFilename);
			Dalnezo.IO.Output outp = new Dalnezo.IO.FileOutput(Name2643TargetFilename);
	
			Run(inp, outp);
	
			inp.Stream.Close();
	
			WriteTrace("Saving " + Name2643TargetFilename + "...\n");
			outp.Stream.Close();
		}
	
		public void Run(Dalnezo.IO.Input Name264Source, Dalnezo.IO.Output Name2643Target)
		{
			WriteTrace("Parsing Text...\n");
			// The source text is decoded as ISO-8859-1 before parsing. The parsed document's
			// Generator becomes the tree that the whole mapping walks.
			X12_Envelope.X12_EnvelopeDocument Name264SourceDoc = new X12_Envelope.X12_EnvelopeDocument();
			Name264SourceDoc.SetEncoding("ISO-8859-1", false, false);
			Name264SourceDoc.Parse(Name264Source);
			m_Name264Instance = Name264SourceDoc.Generator;
	
			// Parsing has finished here, so the source can be closed early. Only its Filename is
			// read afterwards, when the node adapter is built.
			if (runDoesCloseAll)
			{
				Name264Source.Close();
			}
			// If the target is itself an XmlDocument output, the elements are written straight
			// into that document. Otherwise a new document is built and then saved to the target.
			XmlDocument Name2643TargetDoc = ( (Name2643Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? 
				Name2643Target.Document : new XmlDocument() );
	
			// The main sequence yields a single Envelope element. Enumerating it drives every
			// nested enumerator below, so all reading of the source tree happens during this call.
			MFDomWriter.Write(new main(new TextDocumentNodeAsMFNodeAdapter(m_Name264Instance, Name264Source.Filename)), Name2643TargetDoc);
			
			// The built document is serialized as UTF-8, with "\r\n" as the line break.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name2643TargetDoc, Name2643Target, "UTF-8", false, false, true, "\r\n");
	
			if (runDoesCloseAll)
			{
				Name264Source.Close();
				Name2643Target.Close();
			}
		}
	
		/// <summary>
		/// Defaults to true, so callers that never set CloseObjectsAfterRun get their objects
		/// closed by the stream-based Run.
		/// </summary>
		private bool runDoesCloseAll = true;
	
		public MappingMapTo264()
		{
		}
	
		/// <summary>
		/// Root sequence of the mapping. Each enumeration yields exactly one Envelope element,
		/// whose content is a seq1_join over the same adapted source root.
		/// </summary>
		private class main : IEnumerable
		{
			private IMFNode var1_instance_264;
			
			public main(IMFNode var1_instance_264)
			{
				this.var1_instance_264 = var1_instance_264;
			
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Shared enumerator pattern: state selects the next step, and state 0 means finished.
			/// current holds the last yielded item, and pos counts the items yielded so far.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				/// <summary>
				/// State 2 is this enumerator's only case. It switches to 0 before returning, so
				/// the enumerator yields once.
				/// </summary>
				private int state = 2;
				private int pos = 0;
				private main closure = null;
				
				public Enumerator(main closure)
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
				
					// First call: case 2 sets state to 0, yields Envelope, and pos becomes 1.
					// Second call: the loop is skipped because state is 0, and MoveNext returns
					// false.
					while (state != 0)
					{
						switch (state)
						{
							case 2:
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_264));
								pos++;
								return true;
							}
							
						}
					}
					return false;
				}
				
				public void Dispose()
				{ }
			}
		}
		
		
		/// <summary>
		/// Content of the Envelope element. It yields a schemaLocation attribute first, then one
		/// Interchange element for each Interchange child of the first Envelope element in the
		/// source.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private IMFNode var1_instance_264;
			
			public seq1_join(IMFNode var1_instance_264)
			{
				this.var1_instance_264 = var1_instance_264;
			
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq1_join closure = null;
				/// <summary>
				/// Live enumerator over the source Interchange nodes, kept across MoveNext calls.
				/// It is released in state 4, or in Dispose if enumeration stops early.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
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
				
				public bool MoveNext()
				{
				
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The attribute is yielded before any element, so it is the first
								// item in the Envelope content.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/264/264.xsd"));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 3;
								// Only the first source Envelope is searched. This state yields
								// nothing: break leaves the switch, and the while loop goes
								// straight into state 3 in the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_264))).GetEnumerator();
								break;
							}
							
							case 3:
							{
								// When no Interchange is left, state 4 releases the enumerator and
								// ends the sequence.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// The IEA and ISA children are filtered fresh for each
								// Interchange. Downstream they are read several times: once by
								// Exists, then again once per field through First.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
								// The arguments follow seq2_join's constructor order: the ISA
								// sequence, the current Interchange node, then the IEA sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 4:
							{
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
							
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the Interchange enumerator if the caller stops early. After state 4
					// has run, the field is already null.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		
		/// <summary>
		/// Content of one Interchange element. It yields an ISA element if the source has any ISA,
		/// then one Group element per source Group child, then an IEA element if any IEA exists.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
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
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq2_join closure = null;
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
				
				public bool MoveNext()
				{
				
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// State moves to 4 before the Exists check, so a missing ISA
								// simply falls through to the groups. There are no states 2 or 3.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									break;
								}
								// seq3_seq_ reads only the first ISA node of this sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 4:
							{
								state = 5;
								// Group children are taken from the current Interchange node
								// passed in by seq1_join, not from the whole document.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							}
							
							case 5:
							{
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							}
							
							// The Group enumerator is released before the optional IEA. State is
							// already 0, so if IEA is yielded here, the next call returns false.
							case 6:
							{
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									return false;
								}
								// The IEA content is built from the IEA sequence that seq1_join
								// filtered for this Interchange.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq50_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
							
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
		/// Content of an ISA element: a fixed run of 16 field elements, one per state from 1 to 16.
		/// The values come from same-named children of the first ISA node. Most are copied as text;
		/// FI08, FI09 and FI12 are parsed and reformatted.
		/// </summary>
		private class seq3_seq_ : IEnumerable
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
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq3_seq_ closure = null;
				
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
				
				public bool MoveNext()
				{
				
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Each field re-runs First on the ISA sequence and then First on
								// the named child. The text of that node is boxed as the element
								// content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 4:
							{
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 5:
							{
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 6:
							{
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 7:
							{
								state = 8;
								// FI05_2 is yielded after FI06, because output order follows the
								// state numbers and not the field names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 8:
							{
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 9:
							{
								state = 10;
								// FI08 is parsed as a date and written back through DateToString.
								// The output text therefore comes from the library's date
								// formatting, not from the raw source characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							
							case 10:
							{
								state = 11;
								// FI09 goes through the same parse-and-format round trip, here as
								// a time value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							
							case 11:
							{
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 12:
							{
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 13:
							{
								state = 14;
								// FI12 is parsed as a decimal and reformatted by DecimalToString
								// before it is boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							
							case 14:
							{
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 15:
							{
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 16:
							{
								// The last field sets state to 0, so the 17th MoveNext returns
								// false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
						}
					}
					return false;
				}
				
				public void Dispose()
				{ }
			}
		}
		
		
		/// <summary>
		/// Content of one Group element. It yields a GS element if any GS exists, then one
		/// Message_264 element per source Message_264 child, then a GE element if any GE exists.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var16_filter_elements_nodename;
			
			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var16_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq4_join closure = null;
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// These fields are recomputed in state 5 for every Message_264 and handed to that
				/// message's seq6_join. Each new message overwrites the previous message's values.
				/// </summary>
				private QName var4_create_qname;
				private QName var5_create_qname;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IMFNode var8_first;
				private IMFNode var9_first;
				private IMFNode var10_first;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				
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
				
				public bool MoveNext()
				{
				
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// As in seq2_join, a missing GS skips straight to the messages by
								// way of state 4.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 4:
							{
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_264", closure.var2_current).GetEnumerator();
								break;
							}
							
							case 5:
							{
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								// The F373 and F329 names are created once per message and passed
								// down as values, not rebuilt further in.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MIS", (IMFNode)var3_filter_elements_nodename.Current));
								// Only the first BGN, ST and SE of each message are used. The five
								// BGN sub-sequences below are all filtered from that first BGN.
								var8_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN", (IMFNode)var3_filter_elements_nodename.Current));
								var9_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
								var10_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var8_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var8_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var8_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var8_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var8_first));
								// seq6_join takes 13 positional arguments in a mixed order that
								// must match its constructor. Among them are the current message
								// node plus its AMT and MIS sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_264", "http://www.galtarix.com/2014/edixml"), new seq6_join(var9_first, var5_create_qname, var8_first, var4_create_qname, var15_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, var7_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var6_filter_elements_nodename, var10_first));
								pos++;
								return true;
							}
							
							case 6:
							{
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// GE is optional. When it is missing, the Group ends right after
								// its last message.
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq49_seq_(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							}
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Message_264 enumerator if the caller stops before state 6 runs.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		
		private partial class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// The GS sequence that seq4_join filtered for the enclosing Group. This class's
			/// enumerator reads it.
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
			
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current = null;
				/// <summary>
				/// The enumerator starts at state 1, like the other field sequences, with state 0
				/// marking the end.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private seq5_seq_ closure = null;
				
				public Enumerator(seq5_seq_ closure)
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
	}
}
