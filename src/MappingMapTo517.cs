/*
 * Converts an X12 text interchange into an XML document. Run parses the source text into a node
 * tree, wraps its root as a mapping node and hands main to the DOM writer, which pulls every
 * output node from a tree of lazy enumerables. main yields one Envelope element whose content
 * (seq1_join) yields a schemaLocation attribute and one Interchange per input Interchange.
 * seq2_join fills each Interchange with ISA, one Group per input Group and IEA, and seq4_join
 * fills each Group with GS, one Message_517 per message and GE. Each Enumerator is a state
 * machine: state picks the step MoveNext resumes at, 0 means finished, and pos counts items
 * returned.
 */
using System;
using Dalnezo.Types;

namespace Mapping
{

	/// <summary>
	/// This class can be used to run the mapping MappingMapTo517.mfd using specified input files.
	/// </summary>
	public partial class MappingMapTo517 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the most recently parsed input. Run(Input, Output) sets it after parsing, and
		/// each later run on the same instance overwrites it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name517Instance; // 'Instance' parameter of mapping Name517

		/// <summary>
		/// Specify whether <see cref="Input">Input</see> and <see cref="Output">Output</see>
		/// objects are automatically closed when the <see cref="Run(string,string)">Run</see> methods completes.
		/// When set to false, you need to close the files manually.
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
		/// Defaults to true, so a caller must set CloseObjectsAfterRun to false before calling Run
		/// to keep the input and output objects open afterwards.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Run the mapping with the specified input and output files.
		/// Also closes the files.
		/// </summary>
		/// <param name="Name517SourceFilename">Input file, parsed as X12 text.</param>
		/// <param name="Name5173TargetFilename">Output file, written as XML.</param>
		public void Run(string Name517SourceFilename, string Name5173TargetFilename)
		{
			// Builds file-backed input and output objects and delegates to the object overload. It
			// then closes both underlying streams itself, so on a normal return the files are
			// closed whatever CloseObjectsAfterRun holds.
			WriteTrace("Loading " + Name517SourceFilename + "...\n");
			Dalnezo.IO.Input Name517Source = new Dalnezo.IO.FileInput(Name517SourceFilename);
			Dalnezo.IO.Output Name5173Target = new Dalnezo.IO.FileOutput(Name5173TargetFilename);
			Run(Name517Source, Name5173Target);
			Name517Source.Stream.Close();
			// The trace says "Saving" only after the mapping has run, because the document has
			// already been serialized into the output object and only its stream is closed here.
			WriteTrace("Saving " + Name5173TargetFilename + "...\n");
			Name5173Target.Stream.Close();
		}

		/// <summary>
		/// Run the mapping with the specified input and output objects.
		/// You need to close the <see cref="Input">Input</see> when CloseObjectsAfterRun is false.
		/// </summary>
		/// <param name="Name517Source">An input object bound to the Name517 parameter of the mapping.</param>
		/// <param name="Name5173Target">An output object bound to the Name5173 parameter of the mapping.</param>
		public void Run(Dalnezo.IO.Input Name517Source, Dalnezo.IO.Output Name5173Target)
		{
			WriteTrace("Parsing Text...\n");
			// The whole source is parsed into memory before any output node is built. The output
			// tree later reads only this parsed tree, not the input stream.
			X12_Envelope.X12_EnvelopeDocument Name517Doc = new X12_Envelope.X12_EnvelopeDocument();
			// The source bytes are decoded as ISO-8859-1 whatever the file holds. The meaning of
			// the two false flags is not set out here.
			Name517Doc.SetEncoding("ISO-8859-1", false, false);
			Name517Doc.Parse(Name517Source);
			// Generator is the root text node of the parse. It is kept in the field and wrapped by
			// the adapter below.
			m_Name517Instance = Name517Doc.Generator;
			// The input can be closed as soon as parsing ends. Its Filename is still read below
			// when the adapter is built.
			if (runDoesCloseAll)
				Name517Source.Close();
			// If the target already wraps an XmlDocument, the result is written straight into that
			// document. Otherwise a fresh document is filled and then serialized to the target by
			// SaveDocument.
			System.Xml.XmlDocument Output = (Name5173Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name5173Target.Document : new System.Xml.XmlDocument();
			// Nothing is read from the input tree here. main only stores the adapted root, and all
			// navigation happens later when the writer enumerates it.
			main main = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name517Instance, Name517Source.Filename));
			// The writer drives every enumerator below. Each MoveNext call on main, seq1_join,
			// seq2_join and so on filters the input tree and builds the next element or attribute,
			// so parse-level data problems surface during this call.
			Dalnezo.Mapforce.MFDomWriter.Write(main, Output);
			// Serializes as UTF-8 with CRLF line breaks. The other three flags are passed through
			// unexplained.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Output, Name5173Target, "UTF-8", false, false, true, "\r\n");
			// Input and output are closed here only when closing is enabled. With
			// CloseObjectsAfterRun false, the caller owns both objects after Run returns.
			if (runDoesCloseAll)
			{
				Name517Source.Close();
				Name5173Target.Close();
			}
		}
		/// <summary>
		/// Sequence of exactly one item, the Envelope root element. It holds only the adapted input
		/// root, and every GetEnumerator call starts a fresh pass over it.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_517;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_517)
			{
				this.var1_instance_517 = var1_instance_517;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				main closure;
				/// <summary>
				/// Starts at 2, the only case in the switch. The first MoveNext yields Envelope and
				/// sets state to 0, so the second returns false, with pos ending at 1.
				/// </summary>
				int state = 2;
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
					// The loop is left only by a return. Once state is 0 the loop is skipped and
					// MoveNext reports the end.
					while (state != 0)
					{
						switch(state)
						{
						case 2:
							state = 0;
							// Envelope's content is a seq1_join bound to the same input root, so
							// its children are built only when the writer enumerates that content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_517));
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
		/// Content of the Envelope element. Enumerating it yields the schemaLocation attribute
		/// first and then one Interchange element for each Interchange child of the input's first
		/// Envelope.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_517;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_517)
			{
				this.var1_instance_517 = var1_instance_517;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq1_join closure;
				/// <summary>
				/// Live iterator over the input's Interchange elements. It persists across MoveNext
				/// calls and is disposed when the sequence ends or the enumerator is disposed.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// State 1 emits the attribute, 2 starts the Interchange iteration, 3 resumes it
				/// and 4 ends it.
				/// </summary>
				int state = 1;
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
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The attribute is yielded before any element, so the writer attaches
							// it to Envelope ahead of its children. The schema path is a fixed
							// string.
							current = Dalnezo.Functions.Core.CreateAttribute(
									Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"),
									Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/517/517.xsd")
								);
							pos++;
							return true;
						// States 3 and 4 jump to labels inside the loop body so a later call
						// resumes mid-iteration. State 2 matches no case, so it falls out of the
						// switch into the setup code below.
						case 3:
							goto case_3;
						case 4:
							goto case_4;
						}
						state = 3;
						// Only the first Envelope child of the input root is searched.
						// Interchanges under any further Envelope are not mapped.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
														"Interchange",
														(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_517))
													).GetEnumerator();
					// Each call advances one Interchange. Example: with two input Interchanges,
					// calls two and three yield Interchange elements and call four reaches case_4
					// and returns false.
					case_3:
						state = 3;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 4;
							goto case_4;
						}
						// IEA and ISA children are wrapped in SequenceCache because seq2_join
						// tests them with Exists and seq3_seq_ then reads First from the ISA list
						// once per field, so each list is enumerated many times.
						var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
																"IEA",
																/* current */ (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current
															));
						var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
																"ISA",
																/* current */ (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current
															));
						// Constructor order is ISA list, current Interchange node, IEA list.
						// seq2_join stores them as var1, var2_current and var6.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
						pos++;
						return true;
					// After the last Interchange the iterator is released and state is 0, so any
					// further MoveNext returns false.
					case_4:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Releases the Interchange iterator when enumeration is abandoned early. After
				/// case_4 has run, the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange element. It yields ISA if the interchange has one, then a
		/// Group element for each input Group, then IEA if present, so a missing header or trailer
		/// is omitted rather than written empty.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var6_filter_elements_nodename;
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
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq2_join closure;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				int state = 1;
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
					while (state != 0)
					{
						switch(state)
						{
						// State is set to 4 before the test. After ISA is yielded, the next call
						// lands on case 4. When there is no ISA, the goto reaches case 4 at once,
						// and either way the switch breaks into the Group setup.
						case 1:
							state = 4;
							if (! Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								goto case 4;
							}
							else
							{
								{
									// ISA's content is seq3_seq_ over the cached ISA list, which
									// turns the first ISA node's fields into child elements.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							}
						case 4: break;
						case 5:
							goto case_5;
						case 6:
							goto case_6;
						}
						state = 5;
						// Group children are taken from the current Interchange node, not from the
						// whole document, so groups stay under their own interchange.
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
														"Group",
														closure.var2_current
													).GetEnumerator();
					case_5:
						state = 5;
						if (!var3_filter_elements_nodename.MoveNext())
						{
							state = 6;
							goto case_6;
						}
						var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
																"GE",
																/* current */ (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current
															));
						var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
																"GS",
																/* current */ (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current
															));
						// Constructor order is GS list, current Group node, GE list. Example: an
						// interchange with ISA, two Groups and IEA yields four items, leaving pos
						// at 4.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
						pos++;
						return true;
					// State is already 0 when IEA is yielded, so the call after IEA returns false
					// without re-entering the loop.
					case_6:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						// IEA is written only when the cached IEA list is non-empty. Otherwise the
						// sequence ends right after the last Group.
						if (! Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						else
						{
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq37_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Group iterator if enumeration stops before case_6 has disposed it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the ISA element. It yields sixteen child elements in fixed order, FI01 to
		/// FI15, with FI05_1 before FI06 and FI05_2 after it, each holding the matching field of
		/// the first ISA node.
		/// </summary>
		class seq3_seq_ : System.Collections.IEnumerable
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
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq3_seq_ closure;
				int state = 1;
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
					while (state != 0)
					{
						switch(state)
						{
						// Every case re-reads First of the cached ISA list and then the first
						// child with the field's name, so only the first ISA node of an
						// interchange is used.
						case 1:
							state = 2;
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
							// FI08 is parsed as a date and formatted back to a string. How
							// unparseable text is handled depends on ParseDate.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 11;
							// FI09 makes the same round trip through ParseTime and TimeToString,
							// so the output holds the time in that formatter's form, not the raw
							// source text.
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
							// FI12 is the only decimal field. It goes through ParseDecimal and
							// DecimalToString, so the value is normalized by that pair.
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
							// The last case sets state to 0 before yielding FI15, so the
							// seventeenth MoveNext returns false, with pos at 16.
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

		/// <summary>
		/// Content of one Group element. It yields GS if present, then a Message_517 element for
		/// each message in the group, then GE if present, in the same way seq2_join handles ISA,
		/// Group and IEA.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE list of the group. After the messages it is tested with Exists and, if
			/// non-empty, passed to seq36_seq_ as the GE element's content.
			/// </summary>
			System.Collections.IEnumerable var17_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var17_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq4_join closure;
				/// <summary>
				/// Live iterator over the group's Message_517 children. The fields after it are
				/// rebuilt for each message before that message's element is created.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				Dalnezo.Types.QName var4_create_qname;
				Dalnezo.Types.QName var5_create_qname;
				Dalnezo.Mapforce.IMFNode var6_first;
				Dalnezo.Mapforce.IMFNode var7_first;
				Dalnezo.Mapforce.IMFNode var8_first;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				int state = 1;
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
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							// As in seq2_join, state 4 is set before the Exists test, so both the
							// yield of GS and its absence lead into the message iteration on the
							// next step.
							state = 4;
							if (! Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								goto case 4;
							}
							else
							{
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							}
						case 4: break;
						case 5:
							goto case_5;
						case 6:
							goto case_6;
						}
						state = 5;
						// Messages are looked up only under the current Group node.
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
														"Message_517",
														closure.var2_current
													).GetEnumerator();
					case_5:
						state = 5;
						if (!var3_filter_elements_nodename.MoveNext())
						{
							state = 6;
							goto case_6;
						}
						// Both qualified names are created anew for each message and handed to
						// seq6_join with the other per-message values.
						var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
						var5_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
						// Only the first BR, ST and SE child of each message is taken. The eight
						// filters below all search under this first BR node.
						var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
														"BR",
														/* current */ (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current
													));
						var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
														"ST",
														/* current */ (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current
													));
						var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
														"SE",
														/* current */ (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current
													));
						// Each BR sub-field list is cached because seq6_join receives them as
						// reusable sequences, not one-shot iterators.
						var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
																"F127_2",
																/* F67_BR_F127_2 */ var6_first
															));
						var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
																"F127_1",
																/* F66_BR_F127_1 */ var6_first
															));
						var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
																"F128_2",
																/* F67_BR_F128_2 */ var6_first
															));
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
																"F128_1",
																/* F66_BR_F128_1 */ var6_first
															));
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
																"F67",
																/* BR_F67 */ var6_first
															));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
																"F306",
																/* BR_F306 */ var6_first
															));
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
																"F337",
																/* F66_BR_F337 */ var6_first
															));
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
																"F66",
																/* BR_F66 */ var6_first
															));
						// Argument order differs from the field numbering: ST, F329 name, BR, F373
						// name, then F67, F66, F306, F128_1, F127_1, F337, F128_2 and F127_2
						// lists, then the message node and SE. Any change to seq6_join's
						// constructor must keep this order.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_517", "http://www.galtarix.com/2014/edixml"), new seq6_join(var7_first, var4_create_qname, var6_first, var5_create_qname, var13_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var15_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var8_first));
						pos++;
						return true;
					// After the last message the iterator is released and GE is yielded only if
					// the GE list is non-empty. With state already 0, the next call returns false.
					case_6:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						if (! Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						else
						{
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq36_seq_(closure.var17_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the message iterator if the writer stops before the group's sequence
				/// ends.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS list of the group, shared with seq4_join, which tested it with Exists
			/// before creating this content.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq5_seq_ closure;
				/// <summary>
				/// Starts at 1 like the other multi-step sequences. Position reports how many items
				/// have been returned so far.
				/// </summary>
				int state = 1;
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
