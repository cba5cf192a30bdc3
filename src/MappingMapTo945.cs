/*
 * Converts a parsed text EDI document into an XML document. Run(file names) wraps the two files in
 * Input and Output objects and delegates to Run(Input, Output), which parses the source with the
 * X12_Envelope parser and keeps the resulting tree in m_Name945Instance. An adapter exposes that
 * tree as IMFNode, and MFDomWriter builds the target DOM by pulling nodes from a chain of nested
 * enumerables: main, seq1_join, seq2_join, seq3_seq_ and seq4_join, and from there seq5_seq_ and
 * the classes they pass data on to. Each of these classes has an Enumerator whose MoveNext is a
 * small state machine that yields one output node per call, and each created element gets its
 * children as another such enumerable. runDoesCloseAll decides whether Run closes the streams it
 * was given.
 */
using System;
using System.Collections;
using System.Xml.XPath;
using System.Xml;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo945 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree. Run(Input, Output) sets it right after Parse and it is
		/// still readable afterwards; the next run replaces it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name945Instance = null;
		/// <summary>
		/// Defaults to true. When true, Run(Input, Output) closes the source after parsing and
		/// closes both source and target after saving.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Set this to false when the caller needs the Input or Output objects after Run returns,
		/// for example to keep using an XmlDocument target.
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
		/// File-based entry point. After the mapping it closes the two underlying streams itself,
		/// whatever CloseObjectsAfterRun is set to. The source is closed before the "Saving" trace
		/// and the target is closed last.
		/// </summary>
		public void Run(String Name945SourceFilename,String Name9453TargetFilename)
		{
			WriteTrace( "Loading " + Name945SourceFilename + "...\n");
			// Each object opens its file at construction. These two are owned here and released
			// only by the Stream.Close calls below.
			Dalnezo.IO.Input Name945SourceIO = new Dalnezo.IO.FileInput(Name945SourceFilename);
			Dalnezo.IO.Output Name9453TargetIO = new Dalnezo.IO.FileOutput(Name9453TargetFilename);
			Run(Name945SourceIO,Name9453TargetIO);
			Name945SourceIO.Stream.Close();
			WriteTrace( "Saving " + Name9453TargetFilename + "...\n");
			Name9453TargetIO.Stream.Close();
		}
		
		/// <summary>
		/// Stream-based entry point. The steps must run in this order: set the encoding, parse,
		/// take the tree from Generator, build the DOM from that tree, then save.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name945Source,Dalnezo.IO.Output Name9453Target)
		{
			WriteTrace( "Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name945SourceParser = new X12_Envelope.X12_EnvelopeDocument();
			// Tells the parser to read the source as ISO-8859-1. This has to happen before Parse,
			// because Parse reads the input.
			Name945SourceParser.SetEncoding("ISO-8859-1", false, false);
			Name945SourceParser.Parse(Name945Source);
			// Generator is read only after Parse has run. The tree is kept in the field so the
			// adapter below can walk it after the source stream is closed.
			m_Name945Instance = Name945SourceParser.Generator;
			if (runDoesCloseAll)
			{
				Name945Source.Close();
			}
			// When the output object already wraps an XmlDocument, the mapping writes into the
			// caller's document. Otherwise a new document is created, and the save step is the
			// only place it ends up.
			XmlDocument Name9453TargetDocument = (Name9453Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name9453Target.Document : new XmlDocument();
			
			// The adapter exposes the parsed text nodes as IMFNode, which is the type the
			// FilterElements and First calls in the nested classes work on. The source file name
			// is passed along with the tree.
			main mainOutput = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name945Instance,Name945Source.Filename));
			// The writer iterates mainOutput and appends each yielded node to the document.
			// Element contents are themselves enumerables, so the whole nested chain is driven
			// from this single call.
			MFDomWriter.Write(mainOutput, Name9453TargetDocument);

			// Save target file.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name9453TargetDocument,Name9453Target,"UTF-8",false,false,true,"\r\n");
			
			// The source is closed a second time here, and the target is closed as well. This
			// happens only when runDoesCloseAll is set.
			if (runDoesCloseAll)
			{
				Name945Source.Close();
				Name9453Target.Close();
			}
			
		}

		// generated source parts
		class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Root node of the adapted source tree. It is handed unchanged to seq1_join as the
			/// content source for Envelope.
			/// </summary>
			private IMFNode var1_instance_945;
			public main(IMFNode var1_instance_945)
			{
				this.var1_instance_945 = var1_instance_945;
			}
			
			/// <summary>
			/// Every call creates a new Enumerator with its own state. The enumerable holds only
			/// the root, so it can be iterated again from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields exactly one node, the Envelope element, and then ends.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				private IMFNode current = null;
				/// <summary>
				/// Counts the nodes yielded so far and is exposed through Position. Each of these
				/// enumerators advances it on every successful MoveNext.
				/// </summary>
				private int pos = 0;
				private main closure;
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 2 is the only working state and 0 is the terminal state. Starting at 2
				/// means the first MoveNext produces Envelope.
				/// </summary>
				int state = 2;
				/// <summary>
				/// Because 0 is also the state that exits the while loop, any MoveNext after Reset
				/// returns false without yielding anything.
				/// </summary>
				public void Reset() 
				{ 
					state = 0; // 0 needs to be the reset state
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
				
				/// <summary>
				/// Trace: the first call sets state to 0, yields Envelope and leaves pos at 1. The
				/// second call skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								state = 0;
								// Every element built in this class and the others below uses the
								// same namespace URI, so the whole output tree shares one
								// namespace.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("Envelope","http://www.kofax.com/2014/edixml"),
									new seq1_join(closure.var1_instance_945)
								);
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
		/// Produces the contents of Envelope: first a schemaLocation attribute, then one
		/// Interchange element for each Interchange child of the first source Envelope element.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			private IMFNode var1_instance_945;
			public seq1_join(IMFNode var1_instance_945)
			{
				this.var1_instance_945 = var1_instance_945;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private IMFNode current = null;
				private int pos = 0;
				private seq1_join closure;
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Live enumerator over the Interchange nodes. It is kept across MoveNext calls so
				/// each call advances by one, and it is disposed either in case 4 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA children of the interchange currently being processed. This and the ISA
				/// cache below are rebuilt for every interchange.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// State path: 1 yields the attribute, 2 opens the enumerator, 3 repeats once per
				/// interchange, 4 cleans up, and 0 means done.
				/// </summary>
				int state = 1;
				public void Reset() 
				{ 
					state = 0; // 0 needs to be the reset state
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The attribute is yielded before any child element. Its fixed
								// value pairs the output namespace with a schema path.
								current = Dalnezo.Functions.Core.CreateAttribute(
									Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"),
									Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/945/945.xsd")
								);
								pos++;
								return true;
							case 2:
								state = 3;
								// First takes only the first Envelope element under the root, and
								// Interchange nodes are then searched only inside that element.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
									"Interchange",
									((IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements(
											"Envelope",
											closure.var1_instance_945
										)
									))
								).GetEnumerator();
								// Jumping straight into case 3 lets the first interchange be
								// produced in the same MoveNext call that opened the enumerator.
								goto case 3;
							case 3:
								// State stays at 3, so the next call resumes with the same
								// enumerator and moves on to the next interchange.
								state = 3; //default next state for the case
								if(!var2_filter_elements_nodename.MoveNext())
								{
								   state = 4;
								   goto case 4;
								}
								else
								{
									// Both filters are wrapped in SequenceCache because seq2_join
									// and seq3_seq_ enumerate them more than once: once through
									// Exists, and then through First for every field.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"IEA",
											((IMFNode)var2_filter_elements_nodename.Current)
										)
									);
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"ISA",
											((IMFNode)var2_filter_elements_nodename.Current)
										)
									);
									// The seq2_join constructor takes (ISA list, interchange node,
									// IEA list) by position, so the argument order here has to
									// match it.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("Interchange","http://www.kofax.com/2014/edixml"),
										new seq2_join(
											var4_filter_elements_nodename,
											((IMFNode)var2_filter_elements_nodename.Current),
											var3_filter_elements_nodename
										)
									);
									
									pos++;
									return true;
								}							
							// Releases the Interchange enumerator and ends the sequence. With
							// state at 0, later calls return false straight away.
							case 4:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
								
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the enumerator when iteration stops early. Setting the field to null
				/// makes a repeated Dispose pass null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the contents of one Interchange: an optional ISA element, one Group element per
		/// Group child, and an optional IEA element, in that order.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// ISA list, interchange node and IEA list, exactly as passed in by seq1_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var6_filter_elements_nodename;
			public seq2_join(IEnumerable var1_filter_elements_nodename,
				IMFNode var2_current,
				IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private IMFNode current = null;
				private int pos = 0;
				private seq2_join closure;
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				int state = 1;
				public void Reset() 
				{ 
					state = 0; // 0 needs to be the reset state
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is set to 4 before the branch. Whether ISA is yielded or
								// skipped, the next step is the Group scan.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
								   state = 4;
								   goto case 4;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("ISA","http://www.kofax.com/2014/edixml"),
										new seq3_seq_(closure.var1_filter_elements_nodename)
									);
									pos++;
									return true;
								}
							case 4:
								state = 5;
								// Groups are searched directly under this interchange node. The
								// enumerator is kept in a field so that case 5 can resume it.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
									"Group",
									closure.var2_current
								).GetEnumerator();
								goto case 5;
							case 5:
								state = 5; //default next state for the case
								if(!var3_filter_elements_nodename.MoveNext())
								{
								   state = 6;
								   goto case 6;
								}
								else
								{
									// Per-group caches of the GE and GS children. They are built
									// fresh for every group before that group's element is
									// created.
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"GE",
											((IMFNode)var3_filter_elements_nodename.Current)
										)
									);
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"GS",
											((IMFNode)var3_filter_elements_nodename.Current)
										)
									);
									// The seq4_join constructor takes (GS list, group node, GE
									// list), mirroring the argument order used for Interchange.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("Group","http://www.kofax.com/2014/edixml"),
										new seq4_join(
											var5_filter_elements_nodename,
											((IMFNode)var3_filter_elements_nodename.Current),
											var4_filter_elements_nodename
										)
									);
									
									pos++;
									return true;
								}							
							// Runs once the groups are exhausted. Trace for a source with ISA, two
							// Groups and IEA: calls 1 to 4 yield ISA, Group, Group and IEA, and
							// call 5 returns false because state is already 0.
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								
						if (!Dalnezo.Functions.Core.Exists(
							closure.var6_filter_elements_nodename
						)){
							state = 0;
							return false;
						} else {
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("IEA","http://www.kofax.com/2014/edixml"),
								new seq48_seq_(closure.var6_filter_elements_nodename)
							);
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
		/// Builds the 16 child elements of ISA. Each one copies the text of the child with the same
		/// name from the first ISA node.
		/// </summary>
		class seq3_seq_ : System.Collections.IEnumerable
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
			class Enumerator : IMFEnumerator
			{
				private IMFNode current = null;
				private int pos = 0;
				private seq3_seq_ closure;
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// States 1 to 16 each yield one element. Output order follows the states, so
				/// FI05_1 comes before FI06, and FI05_2 comes after it and before FI07.
				/// </summary>
				int state = 1;
				public void Reset() 
				{ 
					state = 0; // 0 needs to be the reset state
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
				
				/// <summary>
				/// Every call yields exactly one element and advances the state by one. After case
				/// 16 the state is 0, so the 17th call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Value path: take the first ISA node, filter its children by
								// name, take the first match, convert it to text, box it, and use
								// it as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI01","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											((IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"FI01",
													((IMFNode)Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													))
												)
											))
										)
									)
								);
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI02","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											((IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"FI02",
													((IMFNode)Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													))
												)
											))
										)
									)
								);
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI03","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											((IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"FI03",
													((IMFNode)Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													))
												)
											))
										)
									)
								);
								pos++;
								return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI04","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											((IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"FI04",
													((IMFNode)Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													))
												)
											))
										)
									)
								);
								pos++;
								return true;
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											((IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"FI05_1",
													((IMFNode)Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													))
												)
											))
										)
									)
								);
								pos++;
								return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI06","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											((IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"FI06",
													((IMFNode)Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													))
												)
											))
										)
									)
								);
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											((IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"FI05_2",
													((IMFNode)Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													))
												)
											))
										)
									)
								);
								pos++;
								return true;
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI07","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											((IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"FI07",
													((IMFNode)Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													))
												)
											))
										)
									)
								);
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 goes through ParseDate and DateToString, so the output
								// holds the date text as the library formats it rather than the
								// raw source text.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI08","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.DateToString(
											Dalnezo.CoreTypes.ParseDate(
												Dalnezo.CoreTypes.NodeToString(
													((IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"FI08",
															((IMFNode)Dalnezo.Functions.Core.First(
																closure.var1_filter_elements_nodename
															))
														)
													))
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 is handled the same way as FI08, but through the time parse
								// and format functions.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI09","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.TimeToString(
											Dalnezo.CoreTypes.ParseTime(
												Dalnezo.CoreTypes.NodeToString(
													((IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"FI09",
															((IMFNode)Dalnezo.Functions.Core.First(
																closure.var1_filter_elements_nodename
															))
														)
													))
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI10","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											((IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"FI10",
													((IMFNode)Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													))
												)
											))
										)
									)
								);
								pos++;
								return true;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI11","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											((IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"FI11",
													((IMFNode)Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													))
												)
											))
										)
									)
								);
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 goes through the decimal parse and format functions, so its
								// text is normalised as a decimal value.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI12","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.DecimalToString(
											Dalnezo.CoreTypes.ParseDecimal(
												Dalnezo.CoreTypes.NodeToString(
													((IMFNode)Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements(
															"FI12",
															((IMFNode)Dalnezo.Functions.Core.First(
																closure.var1_filter_elements_nodename
															))
														)
													))
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI13","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											((IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"FI13",
													((IMFNode)Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													))
												)
											))
										)
									)
								);
								pos++;
								return true;
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI14","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											((IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"FI14",
													((IMFNode)Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													))
												)
											))
										)
									)
								);
								pos++;
								return true;
							case 16:
								// This is the last state: state 0 is set here, so FI15 is the
								// final element in the sequence.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI15","http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											((IMFNode)Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements(
													"FI15",
													((IMFNode)Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													))
												)
											))
										)
									)
								);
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
		/// Builds the contents of one Group: an optional GS element, one Message_945 element per
		/// Message_945 child, and an optional GE element. It has the same shape as seq2_join.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// GS list, group node and GE list. The GE list is used only after all messages have
			/// been produced.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var23_filter_elements_nodename;
			public seq4_join(IEnumerable var1_filter_elements_nodename,
				IMFNode var2_current,
				IEnumerable var23_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private IMFNode current = null;
				private int pos = 0;
				private seq4_join closure;
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Live enumerator over the Message_945 children of the group. It is disposed in
				/// case 6 or in Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// All fields from here down are recomputed for each message in case 5 and then
				/// handed to seq6_join.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// First W06 node of the current message. The F-prefixed lists below are all
				/// filtered from this node, so children of any later W06 nodes are not read.
				/// </summary>
				private IMFNode var9_first;
				private IMFNode var10_first;
				private IMFNode var11_first;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				int state = 1;
				public void Reset() 
				{ 
					state = 0; // 0 needs to be the reset state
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// This follows the same pattern as seq2_join: state is set to 4
								// first, so the message scan comes next whether or not a GS
								// element was yielded.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
								   state = 4;
								   goto case 4;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("GS","http://www.kofax.com/2014/edixml"),
										new seq5_seq_(closure.var1_filter_elements_nodename)
									);
									pos++;
									return true;
								}
							case 4:
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
									"Message_945",
									closure.var2_current
								).GetEnumerator();
								goto case 5;
							case 5:
								state = 5; //default next state for the case
								if(!var3_filter_elements_nodename.MoveNext())
								{
								   state = 6;
								   goto case 6;
								}
								else
								{
									// The F329 QName is created for every message and passed as a
									// parameter, and seq6_join decides where F329 is placed in the
									// output.
									var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329","http://www.kofax.com/2014/edixml");
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"W28",
											((IMFNode)var3_filter_elements_nodename.Current)
										)
									);
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"W6",
											((IMFNode)var3_filter_elements_nodename.Current)
										)
									);
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"W03",
											((IMFNode)var3_filter_elements_nodename.Current)
										)
									);
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"W27",
											((IMFNode)var3_filter_elements_nodename.Current)
										)
									);
									// ST, SE and the first W06 are passed as single nodes. W28,
									// W6, W03 and W27 are passed as cached lists.
									var9_first = (IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements(
											"W06",
											((IMFNode)var3_filter_elements_nodename.Current)
										)
									);
									var10_first = (IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements(
											"ST",
											((IMFNode)var3_filter_elements_nodename.Current)
										)
									);
									var11_first = (IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements(
											"SE",
											((IMFNode)var3_filter_elements_nodename.Current)
										)
									);
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"F435",
											var9_first
										)
									);
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"F152",
											var9_first
										)
									);
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"F324",
											var9_first
										)
									);
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"F306",
											var9_first
										)
									);
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"F531",
											var9_first
										)
									);
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"F640",
											var9_first
										)
									);
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"F472",
											var9_first
										)
									);
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"F145",
											var9_first
										)
									);
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"F474",
											var9_first
										)
									);
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"F891",
											var9_first
										)
									);
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"F285",
											var9_first
										)
									);
									// The seq6_join arguments are positional and do not follow the
									// variable numbering. Any reordering here must match the
									// seq6_join constructor exactly.
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("Message_945","http://www.kofax.com/2014/edixml"),
										new seq6_join(
											var10_first,
											var4_create_qname,
											var9_first,
											var22_filter_elements_nodename,
											var12_filter_elements_nodename,
											var19_filter_elements_nodename,
											var16_filter_elements_nodename,
											var14_filter_elements_nodename,
											var20_filter_elements_nodename,
											var18_filter_elements_nodename,
											var13_filter_elements_nodename,
											var21_filter_elements_nodename,
											var17_filter_elements_nodename,
											var15_filter_elements_nodename,
											((IMFNode)var3_filter_elements_nodename.Current),
											var8_filter_elements_nodename,
											var6_filter_elements_nodename,
											var5_filter_elements_nodename,
											var7_filter_elements_nodename,
											var11_first
										)
									);
									
									pos++;
									return true;
								}							
							// Runs after the last message. It disposes the enumerator, then yields
							// GE if the group had one; otherwise it ends the sequence.
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								
						if (!Dalnezo.Functions.Core.Exists(
							closure.var23_filter_elements_nodename
						)){
							state = 0;
							return false;
						} else {
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("GE","http://www.kofax.com/2014/edixml"),
								new seq47_seq_(closure.var23_filter_elements_nodename)
							);
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the message enumerator if iteration is abandoned before case 6 runs.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// GS list handed over by seq4_join. Its element values are read from the first GS node
			/// in this list.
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
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the most recently yielded item. Here it is typed as object, whereas the
				/// other enumerators declare it as IMFNode.
				/// </summary>
				private object current = null;
				private int pos = 0;
				private seq5_seq_ closure;
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 1 is the starting state, matching seq3_seq_. Reset moves the state to 0,
				/// the terminal state.
				/// </summary>
				int state = 1;
				public void Reset() 
				{ 
					state = 0; // 0 needs to be the reset state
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
	} // class
} // namespace 
