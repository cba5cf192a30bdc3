/*
 * Converts a parsed text interchange into an XML document. Run with file names opens file input
 * and output and passes them to Run with streams. That overload parses the source as ISO-8859-1
 * with the envelope document type, keeps the parsed tree and wraps it in a node adapter. The
 * nested enumerable classes form a lazy tree: main yields the Envelope root, seq1_join yields its
 * attribute and Interchange children, seq2_join yields each interchange's ISA, Group and IEA,
 * seq3_seq_ yields the ISA fields, and seq4_join yields each group's GS, Message_527 and GE.
 * Nothing is read from the parsed tree until the DOM writer walks these sequences, and then the
 * result is saved as UTF-8.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.TextParser;
using TextDocumentNodeAsMFNodeAdapter = Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter;

namespace Mapping
{
	public partial class MappingMapTo527 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// When true, Run(Input, Output) closes the source right after parsing and closes both
		/// source and target after saving. When false, the caller owns both objects and must close
		/// them.
		/// </summary>
		bool runDoesCloseAll = true;
		/// <summary>
		/// Set this before calling Run, because both Run overloads read the flag only while they
		/// are running.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
	
		/// <summary>
		/// Root of the most recently parsed source tree. Run(Input, Output) assigns it before
		/// building the output, and it stays set after the run ends, so a second run replaces it.
		/// </summary>
		protected ITextNode m_Name527Instance;
		
		/// <summary>
		/// Wraps the two file names in file input and output objects, runs the stream overload, and
		/// then closes the underlying streams. The target stream is closed only after the stream
		/// overload has saved the document into it, so the written file is complete once this
		/// returns.
		/// </summary>
		public void Run(string Name527SourceFilename, string Name5273TargetFilename)
		{
			WriteTrace("Loading " + Name527SourceFilename + "...\n");
			Dalnezo.IO.Input Name527Source = new Dalnezo.IO.FileInput(Name527SourceFilename);
			Dalnezo.IO.Output Name5273Target = new Dalnezo.IO.FileOutput(Name5273TargetFilename);

			// This call must come before the two Stream.Close calls below, because the stream
			// overload both reads the source and writes the target through these objects.
			Run(Name527Source, Name5273Target);
			
			Name527Source.Stream.Close();
			WriteTrace("Saving " + Name5273TargetFilename + "...\n");
			Name5273Target.Stream.Close();
		}	
		
		/// <summary>
		/// Parse first, then build, then write. The parsed tree must exist before main is created,
		/// because every nested sequence reads from m_Name527Instance through the adapter.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name527Source, Dalnezo.IO.Output Name5273Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name527Doc = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding has to be set before Parse, because Parse decodes the source bytes with
			// it. The two false arguments turn off the byte order mark and new-line generation.
			Name527Doc.SetEncoding("ISO-8859-1", false/*bom*/, false /*generateNewLine*/);
			Name527Doc.Parse(Name527Source);
			// The generator is the root node of the parsed text tree, and it is the node that the
			// adapter below exposes to the mapping sequences.
			m_Name527Instance = Name527Doc.Generator;
			
			// The source is no longer needed for reading after Parse, because the whole text is
			// already in Name527Doc. Only its Filename is used again, at the adapter.
			if (runDoesCloseAll)
				Name527Source.Close();
				
			// Output as XML
			XmlDocument result = 
				Name5273Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument
				 ? (XmlDocument)Name5273Target.Document
				 : new XmlDocument();

			// Building main evaluates nothing yet. The adapter makes the parsed text tree look
			// like a mapping node, and it takes the source file name along with the tree.
			main main = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name527Instance, Name527Source.Filename));

			// Writing is what drives the lazy sequences. Each nested MoveNext runs here, so any
			// failure while filtering or converting values is raised from this call, not from the
			// constructors above.
			MFDomWriter.Write(main, result);
			
			// Saves with UTF-8 encoding and CRLF as the line break. When the target was given as
			// an XmlDocument, result is that same document, so the content lands directly in the
			// caller's object.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(result, Name5273Target, "UTF-8", false, false, true, "\r\n");

				if (runDoesCloseAll)
				{
			Name527Source.Close();
			Name5273Target.Close();
				}
		}

		/// <summary>
		/// A sequence holding exactly one item, the Envelope root element. That element's children
		/// come lazily from seq1_join, which is built over the same input node.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			public main(Dalnezo.Mapforce.IMFNode var1_instance_527)
			{
				this.var1_instance_527 = var1_instance_527;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new main.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
				/// <summary>
				/// The state starts at 2, so the first call produces the Envelope element, sets the
				/// state to 0 and returns true. The second call finds the state at 0, skips the
				/// loop and returns false. For example, Position reads 1 after a full enumeration.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{		
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_527));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				object current;
				int pos;
				main closure;
				/// <summary>
				/// State 0 means the sequence is finished. Every other value selects the case that
				/// runs on the next MoveNext call.
				/// </summary>
				int state = 2;
				
				public void Dispose() { }
			}
			
			Dalnezo.Mapforce.IMFNode var1_instance_527;
		}
		/// <summary>
		/// Content of the Envelope element: one schemaLocation attribute, then one Interchange
		/// element for each Interchange child of the first Envelope under the input root.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_527)
			{
				this.var1_instance_527 = var1_instance_527;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
				/// <summary>
				/// A resumable state machine. State 1 yields the attribute. State 2 opens the
				/// Interchange enumerator and loops on without yielding. State 3 yields one
				/// Interchange per call until the children run out. State 4 releases the enumerator
				/// and ends the sequence. Example: an input with two interchanges gives true three
				/// times (attribute, Interchange, Interchange), then false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{		
							case 1:
								state = 2;
								// The attribute is emitted as the first item of Envelope's
								// content, before any child element, and it is emitted only once
								// because the state moves straight to 2.
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/527/527.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Core.First picks only the first Envelope child of the input, so
								// any later Envelope siblings are not mapped. The continue goes
								// straight on to state 3 within the same call.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_527))).GetEnumerator();
								continue;
							case 3:
								state = 3;
								// The state stays at 3 across calls, so each MoveNext advances the
								// same enumerator by one Interchange. When the enumerator is
								// exhausted, the code falls through to the cleanup in state 4.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// These two fields are overwritten on every iteration. This is
								// harmless because the new seq2_join below receives its own
								// references when it is constructed.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								// The enumerator is nulled after disposal so that a later Dispose
								// call has nothing left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}
					return false;
				}
				
				object current;
				int pos;
				seq1_join closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				int state = 1;
				
				/// <summary>
				/// Releases the Interchange enumerator when the consumer stops before state 4 has
				/// run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			Dalnezo.Mapforce.IMFNode var1_instance_527;
		}
		/// <summary>
		/// Content of one Interchange: an ISA element if the interchange has an ISA child, then one
		/// Group element per Group child, then an IEA element if an IEA child exists.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq2_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
				/// <summary>
				/// Same pattern as seq1_join's enumerator. Example: an interchange with ISA, two
				/// Groups and IEA yields ISA, Group, Group, IEA, then false. If both ISA and IEA
				/// are missing, it yields only the two Group elements.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{		
							case 1:
								state = 4;
								// If there is no ISA, this case yields nothing and the loop goes
								// on to state 4 within the same call, so the first item returned
								// is a Group or IEA.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Groups are read from the Interchange node itself, held in
								// var2_current, not from the ISA sequence.
								var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								continue;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
								// The GE and GS children of the current group are captured for
								// that group's seq4_join. They are built fresh on every pass
								// through this case.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// The state is set to 0 before the IEA check, so whether or not
								// IEA is yielded here, the next call returns false.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq67_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							default:
								continue;
						}
					}
					return false;
				}
				
				object current;
				int pos;
				seq2_join closure;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				int state = 1;
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var6_filter_elements_nodename;
		}

		/// <summary>
		/// The ISA content: sixteen elements produced in a fixed order, each taken from the
		/// same-named child of the first node in the ISA sequence. Most are copied as text. FI08,
		/// FI09 and FI12 are parsed and re-serialised as a date, a time and a decimal.
		/// </summary>
		class seq3_seq_ : System.Collections.IEnumerable
		{
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq3_seq_.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
				/// <summary>
				/// One state per output element, from 1 to 16, and each call yields exactly one
				/// element. Output order follows the state numbers, so FI05_1 comes before FI06 and
				/// FI05_2 after it. This order is set by the cases, not by the element names.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{		
							case 1:
								state = 2;
								// Unlike the ISA and GS elements one level up, no Exists check
								// guards these fields. Each field element is created whenever its
								// state is reached, and the source lookup is repeated through
								// Core.First in every case.
								current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// The FI08 text goes through ParseDate and then DateToString, so
								// the output holds the date as DateToString formats it, not the
								// raw segment text.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 gets the same round trip as a time value, using ParseTime
								// and then TimeToString.
								current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 gets the same round trip as a decimal value, so for example
								// the written text is whatever DecimalToString produces for the
								// parsed number.
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// The last state sets the state to 0 while still yielding FI15, so
								// the seventeenth call returns false.
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				object current;
				int pos;
				seq3_seq_ closure;
				int state = 1;
				
				public void Dispose() { }
			}
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Content of one Group: a GS element if the group has a GS child, then one Message_527
		/// element per Message_527 child, then a GE element if a GE child exists.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var17_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq4_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
						switch (state)
						{		
							// If there is no GS, nothing is yielded here and the loop goes on to
							// state 4 to start on the messages.
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								var3_filter_elements_nodename = Core.FilterElements("Message_527", closure.var2_current).GetEnumerator();
								continue;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
								// These QNames and node references are rebuilt for every message
								// and passed by reference to a new seq6_join, so overwriting them
								// on the next iteration does not affect an element that was
								// already yielded.
								var4_create_qname = Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
								var5_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								// The first BR, ST and SE segments of the current message. The
								// eight sequences below are all children of that BR node.
								var6_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("BR", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", var6_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_1", var6_first));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var6_first));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var6_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128_2", var6_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128_1", var6_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var6_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var6_first));
								// The message element's content is produced lazily by seq6_join,
								// from the ST, BR and SE nodes, the two QNames, the BR field
								// sequences and the message node itself.
								current = Core.CreateElement(Core.CreateQName("Message_527", "http://www.galtarix.com/2014/edixml"), new seq6_join(var7_first, var5_create_qname, var6_first, var4_create_qname, var11_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var10_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var9_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var8_first));
								pos++;
								return true;
							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// The state is already 0 here, so the GE element, when present, is
								// the last item, and the next call returns false.
								if (!Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq66_seq_(closure.var17_filter_elements_nodename));
								pos++;
								return true;
							default:
								continue;
						}
					}
					return false;
				}
				
				object current;
				int pos;
				seq4_join closure;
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
				
				/// <summary>
				/// Releases the Message_527 enumerator if enumeration stops before state 6 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var17_filter_elements_nodename;
		}

		partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the GS sequence that this GS element's content is drawn from. Its enumerator
			/// starts at state 1, like the other field sequences.
			/// </summary>
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq5_seq_.Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
				
				object current;
				int pos;
				seq5_seq_ closure;
				/// <summary>
				/// The first state value, used by MoveNext. State 0 means the sequence is finished.
				/// </summary>
				int state = 1;
			}
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
		}
	}
}
