/*
 * Converts one X12 813 text input into an XML document. The file-name Run opens both files and
 * hands off to the stream Run. The stream Run parses the whole input into a text-node tree, wraps
 * that tree as input nodes and gives the root enumerable main to MFDomWriter, then saves the
 * document as UTF-8. Each nested class is an IEnumerable whose Enumerator is a small state
 * machine. Every MoveNext yields one output node, and an element's content is another such
 * enumerable built from the current input node. The output nesting is Envelope, then Interchange
 * (ISA, Groups, IEA), then Group (GS, Message_813 items, GE).
 */
using System;
using System.Xml;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	#region Class MappingMapTo813

	public partial class MappingMapTo813 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Set by Run(Input, Output) to the generator of the latest parse and read straight back to
		/// build the input adapter, so it always reflects the most recent run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name813Instance;

		/// <summary>
		/// Defaults to true, and then Run(Input, Output) closes the streams itself. Set to false
		/// when the caller owns the Input or Output and needs them open after the run.
		/// </summary>
		private bool runDoesCloseAll = true;

		#region Properties
		/// <summary>
		/// Wraps runDoesCloseAll and must be set before calling Run, because the flag is read only
		/// inside Run(Input, Output).
		/// </summary>
		public bool CloseObjectsAfterRun
		{
		    get { return runDoesCloseAll; }
		    set { runDoesCloseAll = value; }
		}
		#endregion

		#region Public methods

		/// <summary>
		/// Wraps both names in file streams, runs the mapping, then closes the source and target
		/// streams. Both Stream.Close calls run whatever CloseObjectsAfterRun holds, so files
		/// opened here are released even when the flag is false.
		/// </summary>
		public void Run(string Name813SourceFilename, string Name8133TargetFilename)
		{
			WriteTrace("Loading " + Name813SourceFilename + "...\n");
			Dalnezo.IO.Input Name813Source = new Dalnezo.IO.FileInput(Name813SourceFilename);
			Dalnezo.IO.Output Name8133Target = new Dalnezo.IO.FileOutput(Name8133TargetFilename);
			Run(Name813Source, Name8133Target);
			Name813Source.Stream.Close();
			WriteTrace("Saving " + Name8133TargetFilename + "...\n");
			Name8133Target.Stream.Close();
		}

		/// <summary>
		/// The steps are parse, adapt, write, then save. The whole input is parsed into memory
		/// before any output node is built, and output nodes are only produced while MFDomWriter
		/// enumerates main.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name813Source, Dalnezo.IO.Output Name8133Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument _X12_Envelope_instance = new X12_Envelope.X12_EnvelopeDocument();
			// The input is read as ISO-8859-1, a single-byte encoding in which every byte maps to
			// exactly one character; the two flags are passed as they stand.
			_X12_Envelope_instance.SetEncoding("ISO-8859-1", false, false);
			_X12_Envelope_instance.Parse(Name813Source);
			m_Name813Instance = _X12_Envelope_instance.Generator;
			// With the flag set, the source is closed once parsing ends; the mapping below reads
			// only the parsed tree.
			if( runDoesCloseAll )
			{
				Name813Source.Close();
			}

			// If the target already wraps an XmlDocument, nodes are written straight into it;
			// otherwise a new document is built and then serialized by SaveDocument.
			XmlDocument mfFinalOutputDocument = (Name8133Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8133Target.Document : new XmlDocument();
			// Nothing is read from the input here: main only stores the adapter, and every nested
			// Enumerator below runs during MFDomWriter.Write.
			main mainInstance = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name813Instance, Name813Source.Filename));
			MFDomWriter.Write(mainInstance, mfFinalOutputDocument);
			// Serializes with UTF-8 and CRLF line endings; the three boolean flags are passed as
			// they stand.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(mfFinalOutputDocument, Name8133Target, "UTF-8", false, false, true, "\r\n");
			if( runDoesCloseAll )
			{
				Name813Source.Close();
				Name8133Target.Close();
			}
		}
		#endregion
		#region Nested Classes
		/// <summary>
		/// Root enumerable that yields exactly one node, the Envelope element, whose content is a
		/// seq1_join over the same input root.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_813;
			public main(IMFNode var1_instance_813)
			{
				this.var1_instance_813 = var1_instance_813;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				private main closure;

				/// <summary>
				/// Starts in state 2, so the first MoveNext yields Envelope, sets state 0 and
				/// leaves pos at 1; every later call returns false.
				/// </summary>
				int state = 2;
				//0 ... enumeration reached end
				//1 ... we did not yet start enumerating, movenext is not yet called
				//2 ... we are actively enumerating
				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// After Reset, state 0 makes MoveNext return false, so enumerating again requires
				/// a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0; 
				}

				/// <summary>
				/// Counts the items yielded so far: it is 0 before the first MoveNext and rises by
				/// one on each true return.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				public System.Object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					switch (state)
					{
					case 0:
						return false; //we're done
					case 2:
						state = 0;
						// The seq1_join is created here but does nothing until the writer
						// enumerates the Envelope's content.
						current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), 	new seq1_join(closure.var1_instance_813));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of Envelope: first the schemaLocation attribute, then one Interchange element
		/// per input Interchange found under the first input Envelope.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_813;
			public seq1_join(IMFNode var1_instance_813)
			{
				this.var1_instance_813 = var1_instance_813;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Walks the input Interchange nodes across calls to MoveNext; it is opened in
				/// state 2 and released in state 4 or Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// var3 and var4 hold the cached IEA and ISA children of the current Interchange
				/// and are replaced on every step of state 3.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;

				int state = 1;
				//0 ... enumeration reached end
				//1 ... we did not yet start enumerating, movenext is not yet called
				//2 ... we are actively enumerating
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

				public System.Object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// States: 1 yields the attribute, 2 opens the Interchange iterator, 3 yields one
				/// Interchange per input node, 4 releases the iterator and ends. The while loop
				/// lets states that yield nothing (2, and 3 when input is exhausted) move on within
				/// the same call. For two input Interchanges, calls return true three times
				/// (attribute, Interchange, Interchange) and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The attribute is yielded before any element, so it attaches to
							// Envelope ahead of its children.
							current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/813/813.xsd"));
							pos++;
							return true;
						case 2:
							// Core.First picks the first input Envelope, so Interchanges under any
							// later Envelope are not mapped.
							var2_filter_elements_nodename = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_813))).GetEnumerator();
							state = 3;
							break;
						case 3:
							if( !var2_filter_elements_nodename.MoveNext() )
							{
								state = 4;
								break;
							}
							// Each sequence is tested with Core.Exists and then read with
							// Core.First downstream, and SequenceCache wraps it for that repeated
							// use. The ISA sequence is passed as seq2_join's first argument and
							// IEA as its last, matching the constructor's order.
							var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), 	new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							// Releases the Interchange iterator at normal end; Dispose covers
							// enumeration that stops earlier.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the Interchange iterator if enumeration stopped before state 4; the
					// field is nulled after each release.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one Interchange: ISA if the input has one, then one Group per input Group,
		/// then IEA if the input has one.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA children of the input Interchange; only the first is read by seq3_seq_.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Interchange node whose Group children are enumerated in states 4 and 5.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA children, tested and passed on in state 6.
			/// </summary>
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
				private System.Object current;
				private int pos;
				private seq2_join closure;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;

				int state = 1;
				//1 ... we did not yet start enumerating, movenext is not yet called
				//0 ... enumeration reached end
				//2 ... we are actively enumerating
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

				public System.Object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// States: 1 yields ISA if present, 4 opens the Group iterator, 5 yields one Group
				/// per input node, 6 releases the iterator and yields IEA if present. With ISA, two
				/// Groups and IEA, four calls return true and the fifth returns false. With no ISA
				/// and no Group, the loop passes through states 1, 4, 5 and 6 in one call and
				/// returns false when IEA is missing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 4 is set before the test, so both the skip branch and the
							// yield branch go on to the Group step next.
							state = 4; //if the if doesn't fit -> skip the group
							if( !Core.Exists(closure.var1_filter_elements_nodename) )
							{
								state = 4;
								break;
							}
							// seq3_seq_ receives the whole ISA sequence but reads only its first
							// item.
							current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), 	new seq3_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							state = 5;
							break;
						case 5:
							if( !var3_filter_elements_nodename.MoveNext() )
							{
								state = 6;
								break;
							}
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), 	new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							return true;
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							// IEA is checked only after all Groups are done; state is already 0,
							// so a missing IEA ends the enumeration at once.
							if( !Core.Exists(closure.var6_filter_elements_nodename) )
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), 	new seq47_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of ISA: sixteen leaf elements taken from the first input ISA, one per MoveNext
		/// through states 1 to 16, after which state 0 ends it.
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
				return new seq3_seq_.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				private seq3_seq_ closure;

				int state = 1;
				//0 ... enumeration reached end
				//1 ... we did not yet start enumerating, movenext is not yet called
				//2 ... we are actively enumerating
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

				public System.Object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					switch (state)
					{
					case 0:
						return false; //we're done
					case 1:
						state = 2;
						// Each field reads the first child with the same name from the first ISA
						// and emits its text unchanged.
						current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) );
						pos++;
						return true;
					case 2:
						state = 3;
						current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) );
						pos++;
						return true;
					case 3:
						state = 4;
						current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) );
						pos++;
						return true;
					case 4:
						state = 5;
						current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) );
						pos++;
						return true;
					case 5:
						state = 6;
						current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) );
						pos++;
						return true;
					case 6:
						state = 7;
						current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) );
						pos++;
						return true;
					case 7:
						state = 8;
						// FI05_2 follows FI06 because the output order is the state order;
						// reordering the cases reorders the output elements.
						current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) );
						pos++;
						return true;
					case 8:
						state = 9;
						current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) );
						pos++;
						return true;
					case 9:
						state = 10;
						// FI08 is parsed as a date and formatted back, so the output holds the
						// library's date text form instead of the raw input text.
						current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) );
						pos++;
						return true;
					case 10:
						state = 11;
						// FI09 goes through the same parse-and-format round trip as a time value.
						current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) );
						pos++;
						return true;
					case 11:
						state = 12;
						current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) );
						pos++;
						return true;
					case 12:
						state = 13;
						current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) );
						pos++;
						return true;
					case 13:
						state = 14;
						// FI12 goes through the same round trip as a decimal value, so its output
						// text is the formatted number.
						current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) );
						pos++;
						return true;
					case 14:
						state = 15;
						current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) );
						pos++;
						return true;
					case 15:
						state = 16;
						current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) );
						pos++;
						return true;
					case 16:
						// The last field sets state 0 directly, so the next call reaches case 0
						// and returns false.
						state = 0;
						current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), 							Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) );
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one Group, built the same way as seq2_join: GS if present, one Message_813
		/// per input Message_813, then GE if present.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE children of the Group, tested and passed on in state 6.
			/// </summary>
			System.Collections.IEnumerable var18_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var18_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Walks the Message_813 children of the Group across calls; it is released in
				/// state 6 or Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The QNames and input nodes below are recomputed for each message in state 5 and
				/// passed to that message's seq6_join.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				Dalnezo.Types.QName var5_create_qname;
				Dalnezo.Types.QName var6_create_qname;
				Dalnezo.Mapforce.IMFNode var7_first;
				Dalnezo.Mapforce.IMFNode var8_first;
				Dalnezo.Mapforce.IMFNode var9_first;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;

				int state = 1;
				//1 ... we did not yet start enumerating, movenext is not yet called
				//0 ... enumeration reached end
				//2 ... we are actively enumerating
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

				public System.Object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// States: 1 yields GS if present, 4 opens the Message_813 iterator, 5 yields one
				/// message per input node, 6 releases the iterator and yields GE if present.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4; //if the if doesn't fit -> skip the group
							if( !Core.Exists(closure.var1_filter_elements_nodename) )
							{
								state = 4;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), 	new seq5_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							var3_filter_elements_nodename = Core.FilterElements("Message_813", closure.var2_current).GetEnumerator();
							state = 5;
							break;
						case 5:
							if( !var3_filter_elements_nodename.MoveNext() )
							{
								state = 6;
								break;
							}
							var4_create_qname = Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml");
							var5_create_qname = Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml");
							var6_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							// ST, BTI and SE are each the first child of that name in the current
							// message.
							var7_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
							var8_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("BTI", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
							var9_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
							// These eight sequences are all children of the first BTI, cached per
							// message.
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66_3", var8_first));
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_2", var8_first));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", var8_first));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66_2", var8_first));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66_4", var8_first));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F818", var8_first));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_3", var8_first));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_4", var8_first));
							// seq6_join takes these fifteen arguments by position, so its
							// constructor order must match: the ST node, F329, F128, BTI, F127,
							// then the eight BTI sequences in this order, the message node and SE.
							current = Core.CreateElement(Core.CreateQName("Message_813", "http://www.galtarix.com/2014/edixml"), 	new seq6_join(var7_first, var6_create_qname, var4_create_qname, var8_first, var5_create_qname, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var17_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var9_first));
							pos++;
							return true;
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							// As in seq2_join, GE is emitted only after every message, and a
							// missing GE ends the enumeration at once.
							if( !Core.Exists(closure.var18_filter_elements_nodename) )
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), 	new seq46_seq_(closure.var18_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the message iterator if enumeration stops before state 6.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS children of the Group, passed in from seq4_join state 1.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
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
				private System.Object current;
				private int pos;
				private seq5_seq_ closure;

				/// <summary>
				/// Starts at state 1, like seq3_seq_, whose fixed field-by-field sequence for ISA
				/// it parallels for GS.
				/// </summary>
				int state = 1;
				//0 ... enumeration reached end
				//1 ... we did not yet start enumerating, movenext is not yet called
				//2 ... we are actively enumerating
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

				public System.Object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
		#endregion
	}


	#endregion //MappingMapTo813
}
