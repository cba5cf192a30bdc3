/*
 * Converts a text document parsed by X12_Envelope into an XML document. Run parses the input as
 * ISO-8859-1, wraps the parsed tree in an adapter and passes the root sequence `main` to
 * MFDomWriter, then saves the result as UTF-8 with CRLF line ends. The output is built from nested
 * lazy sequences. main yields Envelope, seq1_join yields one Interchange per source Interchange,
 * seq2_join yields ISA, the Groups and IEA, seq4_join yields GS, the messages and GE, and
 * seq3_seq_ copies the ISA fields. Each enumerator is a small state machine in which the `state`
 * field picks the next step and 0 ends the sequence.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Types = Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.TextParser;
namespace Mapping
{
	public partial class MappingMapTo834_A1:TraceProvider
	{
		/// <summary>
		/// Root of the most recently parsed source tree. Every call to the stream Run overwrites
		/// it, and it is read only there to build the adapter.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name834_A1Instance;		/// <summary>
		/// If calling Run() repeatedly in one session, setting this property to false will
		/// prevent closing and releasing of any underlying Dalnezo objects (such as text and database connections),
		/// unless they are explicitely released by calling "Dispose()".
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
		/// Runs the filter with the specified data source and target output as files.
		/// </summary>
		/// <param name="Name834_A1SourceFilename">The data source that will be loaded.</param>
		/// <param name="Name834_A13TargetFilename">The target output file that will be saved.</param>
		public void Run(string Name834_A1SourceFilename, string Name834_A13TargetFilename)
		{
			// Opens the named files, delegates to the stream overload and then closes both
			// underlying streams whatever CloseObjectsAfterRun holds, so file handles are
			// released. If the inner Run throws, these Close calls are not reached.
			WriteTrace("Loading " + Name834_A1SourceFilename + "...\n");
			Dalnezo.IO.Input Name834_A1SourceInput = new Dalnezo.IO.FileInput(Name834_A1SourceFilename);
			Dalnezo.IO.Output Name834_A13TargetOutput = new Dalnezo.IO.FileOutput(Name834_A13TargetFilename);	 
			Run(Name834_A1SourceInput, Name834_A13TargetOutput);
			Name834_A1SourceInput.Stream.Close();
			// The document has already been serialized by the inner Run at this point, so this
			// trace follows the write. The Close below releases the file.
			WriteTrace("Saving " + Name834_A13TargetFilename + "...\n");
			Name834_A13TargetOutput.Stream.Close();		}
	
		/// <summary>
		/// Defaults to true, so a plain Run closes both source and target after saving. Set it to
		/// false to keep them open across repeated runs.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Runs the filter with the specified data source and target output as streams.
		/// </summary>
		/// <param name="Name834_A1Source">The data source that will be loaded.</param>
		/// <param name="Name834_A13Target">The target output stream that will be saved.</param>
		public void Run(Dalnezo.IO.Input Name834_A1Source, Dalnezo.IO.Output Name834_A13Target)
		{
			WriteTrace("Parsing Text...\n");
			// The encoding must be set before Parse so that the source bytes are read as
			// ISO-8859-1.
			X12_Envelope.X12_EnvelopeDocument Name834_A1SourcePdoc = new X12_Envelope.X12_EnvelopeDocument();
			Name834_A1SourcePdoc.SetEncoding( "ISO-8859-1", false, false );
			Name834_A1SourcePdoc.Parse(Name834_A1Source);
			// Keeps the parsed tree. After this point, only the tree and the input's Filename are
			// used, which is why the source can be closed just below, before mapping starts.
			m_Name834_A1Instance = Name834_A1SourcePdoc.Generator;
			if (runDoesCloseAll)
			{
			Name834_A1Source.Close();
			}
			// If the target wraps an XmlDocument, the mapping writes straight into the caller's
			// document. Otherwise a fresh document is built and serialized by SaveDocument.
			System.Xml.XmlDocument Name834_A13TargetDoc = Name834_A13Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name834_A13Target.Document : new System.Xml.XmlDocument();
			// The adapter lets FilterElements navigate the text tree as IMFNode nodes. main's
			// constructor only stores that node, so the source is first walked when the writer
			// enumerates main.
			main main_instance = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name834_A1Instance, Name834_A1Source.Filename));
			Dalnezo.Mapforce.MFDomWriter.Write(main_instance, Name834_A13TargetDoc);
			// Writes with UTF-8 encoding and "\r\n" as the line separator.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name834_A13TargetDoc, Name834_A13Target, "UTF-8", false, false, true, "\r\n");
			// With CloseObjectsAfterRun set to false, neither object is closed here, and the
			// caller must release them through Dispose().
			if (runDoesCloseAll)
			{
			Name834_A1Source.Close();
			Name834_A13Target.Close();
			}
		}

		/// <summary>
		/// One-item sequence holding the output root, an Envelope element whose content comes from
		/// seq1_join over the adapter node.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_834_A1;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_834_A1)
			{
				this.var1_instance_834_A1 = var1_instance_834_A1;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
	
				private object current;
	
				/// <summary>
				/// The state starts at 2, the only case handled. After one yield it becomes 0, so a
				/// second MoveNext returns false.
				/// </summary>
				private int state = 2;
	
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
	
				private main closure;
	
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Sets state to 0, the end state, so MoveNext returns false after a Reset.
				/// Enumerating again needs a new GetEnumerator call. Every enumerator here follows
				/// the same pattern.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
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
						return this.current;
					}
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
							{
								state = 0;
								// The element's content is a lazy seq1_join that receives the
								// whole source root. That sequence looks up the Envelope child
								// itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope",@"http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_834_A1));
								pos++;
								return true;
							}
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
		/// Content of the output Envelope. It first yields an xsi:schemaLocation attribute, then
		/// one Interchange element per Interchange under the source Envelope.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_834_A1;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_834_A1)
			{
				this.var1_instance_834_A1 = var1_instance_834_A1;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
	
				private object current;
	
				private int state = 1;
	
				private int pos = 0;
	
				private seq1_join closure;
	
				/// <summary>
				/// Live enumerator over the source Interchange elements. It is kept across MoveNext
				/// calls so that each call resumes at the next interchange.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// The IEA and ISA children of the current interchange are cached and handed to
				/// seq2_join. These two fields are replaced on every interchange.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
	
				private System.Collections.IEnumerable var4_filter_elements_nodename;
	
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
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
						return this.current;
					}
				}
	
				/// <summary>
				/// State 1 yields the attribute, and state 2 opens the enumerator without yielding
				/// and loops on. State 3 yields one Interchange per call, and state 4 disposes and
				/// ends. With two source interchanges, four calls return the attribute,
				/// Interchange, Interchange and then false.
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
								// Attribute with a fixed schemaLocation value. It is yielded
								// before any child element.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation",@"http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box(@"http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/HIPAA.X12.5010/834-A1/834-A1.xsd"));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Only the first Envelope child of the root is searched.
								// Interchanges under any later Envelope are not mapped.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_834_A1)))).GetEnumerator();
							}
							break;
							case 3:
							{
								// The state stays 3, so each call yields exactly one Interchange
								// until the source enumerator is exhausted.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Both results are wrapped in SequenceCache because seq2_join
									// enumerates each of them more than once: Exists first, then
									// First for every ISA field.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA",(Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA",(Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
									// Arguments go in seq2_join's order: ISA cache, the current
									// interchange node, then IEA cache. Swapping the two caches
									// would write trailer data where header data belongs.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange",@"http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current), var3_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							break;
							case 4:
							{
								state = 0;
								// The enumerator is released when the end is reached normally and
								// the field is then nulled. After that, Dispose() passes null
								// rather than the finished enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
		
					return false;
				}
	
				/// <summary>
				/// Releases the source enumerator when the consumer stops before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
	
			}

		}

		/// <summary>
		/// Content of one output Interchange: an ISA element if the source has an ISA, one Group
		/// per source Group, then an IEA element if the source has an IEA.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// ISA children of the source interchange.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Interchange node that Group elements are filtered from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA children of the source interchange, used only in the final state.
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
	
				private object current;
	
				private int state = 1;
	
				private int pos = 0;
	
				private seq2_join closure;
	
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
	
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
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
						return this.current;
					}
				}
	
				/// <summary>
				/// State 1 yields ISA or falls through to 4 without yielding, and state 4 opens the
				/// Group enumerator. State 5 yields one Group per call, and state 6 disposes and
				/// yields IEA if present. An interchange with ISA, three groups and no IEA gives
				/// ISA, Group, Group, Group, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The state is set to 4 before the test, so both branches go on to
								// the groups on the next pass.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									// seq3_seq_ receives the whole ISA sequence but reads only its
									// first element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA",@"http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							break;
							case 4:
							{
								state = 5;
								// Group children of this interchange only.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator();
							}
							break;
							case 5:
							{
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									// GE and GS are cached for the same reason as in seq1_join.
									// seq4_join takes the GS cache first and the GE cache last.
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE",(Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS",(Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group",@"http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current), var4_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							break;
							case 6:
							{
								// The state is set to 0 before the IEA test, so after IEA is
								// yielded the next call leaves the loop and returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA",@"http://www.galtarix.com/2014/edixml"), new seq100_seq_(closure.var6_filter_elements_nodename));
									pos++;
									return true;
								}
							}
						}
					}
		
					return false;
				}
	
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
	
			}

		}

		/// <summary>
		/// Copies sixteen fixed fields of the first ISA element into same-named output elements.
		/// Output order is the state order, with FI05_2 after FI06 and FI65 between FI09 and FI11.
		/// To move a field, change the state chain.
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
	
				private int state = 1;
	
				private int pos = 0;
	
				private seq3_seq_ closure;
	
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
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
						return this.current;
					}
				}
	
				/// <summary>
				/// Each state yields one element and advances by one, and state 16 ends the
				/// sequence. Every state calls First on the cached ISA sequence again, so that
				/// sequence is enumerated once per field.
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
								// The value is the text of the first FI01 child of the first ISA,
								// boxed as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 9:
							{
								state = 10;
								// FI08 goes through ParseDate and then DateToString, so the output
								// carries the DateToString form rather than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 11;
								// FI09 is handled the same way through ParseTime and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI65",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI65",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 12:
							{
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 14;
								// FI12 goes through ParseDecimal and DecimalToString, so its
								// output is the formatted decimal rather than the original digits.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 15:
							{
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 16:
							{
								// The state becomes 0 as FI15 is yielded, so the seventeenth call
								// returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
		
					return false;
				}
	
				/// <summary>
				/// Nothing to release, since this enumerator holds no source enumerator.
				/// </summary>
				public void Dispose()
				{
				}
	
			}

		}

		/// <summary>
		/// Content of one output Group, shaped like seq2_join: a GS element if the source has a GS,
		/// one Message_834-A1 per source message, then a GE element if the source has a GE.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var21_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
	
				private object current;
	
				private int state = 1;
	
				private int pos = 0;
	
				private seq4_join closure;
	
				/// <summary>
				/// Live enumerator over the message elements of the current Group.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The fields below are recomputed for each message and passed to seq6_join. Each
				/// message gets its own seq6_join instance even though the fields are overwritten.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private Dalnezo.Types.QName var8_create_qname;
				private Dalnezo.Types.QName var9_create_qname;
				private Dalnezo.Types.QName var10_create_qname;
				private Dalnezo.Types.QName var11_create_qname;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private Dalnezo.Mapforce.IMFNode var13_first;
				private Dalnezo.Mapforce.IMFNode var14_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private Dalnezo.Mapforce.IMFNode var18_first;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
	
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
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
						return this.current;
					}
				}
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The flow matches seq2_join: GS or skip, open the message enumerator,
							// one message per call, then dispose and emit GE.
							case 1:
							{
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS",@"http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							break;
							case 4:
							{
								state = 5;
								// The message elements are looked up by the exact name
								// "Message_834-A1" under the current Group.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_834-A1",closure.var2_current).GetEnumerator();
							}
							break;
							case 5:
							{
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									// These qualified names are constant but are created again for
									// every message before being handed to seq6_join.
									var4_create_qname = Dalnezo.Functions.Core.CreateQName("F373",@"http://www.galtarix.com/2014/edixml");
									var5_create_qname = Dalnezo.Functions.Core.CreateQName("F98",@"http://www.galtarix.com/2014/edixml");
									var6_create_qname = Dalnezo.Functions.Core.CreateQName("F66",@"http://www.galtarix.com/2014/edixml");
									// REF children of the message, cached because seq6_join
									// receives the whole sequence.
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF",(Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
									var8_create_qname = Dalnezo.Functions.Core.CreateQName("F306",@"http://www.galtarix.com/2014/edixml");
									var9_create_qname = Dalnezo.Functions.Core.CreateQName("F329",@"http://www.galtarix.com/2014/edixml");
									var10_create_qname = Dalnezo.Functions.Core.CreateQName("F67",@"http://www.galtarix.com/2014/edixml");
									var11_create_qname = Dalnezo.Functions.Core.CreateQName("N1",@"http://www.galtarix.com/2014/edixml");
									// First SE, ST and BGN children of the message.
									var12_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE",(Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
									var13_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST",(Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
									var14_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN",(Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current))));
									// F127_2 and F623 children of that first BGN, each cached.
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2",var14_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",var14_first));
									// var17_first is the N1 under the first Loop1000B, and
									// var18_first is the N1 under the first Loop1000A. The
									// numbering runs in the opposite order to the loop names.
									var17_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop1000B",(Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)))))));
									var18_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop1000A",(Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)))))));
									// var19 holds the F93 children of the Loop1000A N1, and var20
									// holds those of the Loop1000B N1.
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",var18_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",var17_first));
									// The eighteen arguments are positional, and several share a
									// type (QName, IMFNode, IEnumerable). A reorder can still
									// compile while mapping values into the wrong fields, so keep
									// this list aligned with the seq6_join constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_834-A1",@"http://www.galtarix.com/2014/edixml"), new seq6_join(var13_first, var9_create_qname, var14_first, var4_create_qname, var16_filter_elements_nodename, var15_filter_elements_nodename, var8_create_qname, var7_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current), var11_create_qname, var5_create_qname, var18_first, var19_filter_elements_nodename, var6_create_qname, var10_create_qname, var17_first, var20_filter_elements_nodename, var12_first));
									pos++;
									return true;
								}
							}
							break;
							case 6:
							{
								// Same ending as seq2_join, except that a present GE is emitted
								// with seq99_seq_ as its content.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE",@"http://www.galtarix.com/2014/edixml"), new seq99_seq_(closure.var21_filter_elements_nodename));
									pos++;
									return true;
								}
							}
						}
					}
		
					return false;
				}
	
				/// <summary>
				/// Releases the message enumerator if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
	
			}

		}

		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// GS children of the source Group, passed from seq4_join. They serve the same role as
			/// the ISA sequence in seq3_seq_.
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
	
				private object current;
	
				/// <summary>
				/// The state starts at 1. Reset sets it to 0, which ends the sequence as in the
				/// other enumerators.
				/// </summary>
				private int state = 1;
	
				private int pos = 0;
	
				private seq5_seq_ closure;
	
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					this.state = 0;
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
						return this.current;
					}
				}
			}

		}

	}
}
