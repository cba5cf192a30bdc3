/*
 * Converts a parsed X12 856 text document into an XML tree and saves it. Run parses the source,
 * wraps the parsed root for the mapping layer and passes an instance of main to a DOM writer. The
 * writer pulls nested sequences from a chain of enumerable classes: main yields the Envelope root,
 * and seq1_join yields a schema location attribute and the Interchanges. seq2_join yields ISA,
 * Groups and IEA, seq4_join yields GS, messages and GE, and seq3_seq_ copies the ISA fields. Each
 * class stores its inputs and creates a new Enumerator per GetEnumerator call, where an int state
 * picks the next MoveNext step and zero ends the sequence.
 */
using System;
using System.Collections;
using System.Xml;
using X12_Envelope;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo856 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Defaults to true, so Run(Input, Output) closes both its source and its target unless a
		/// caller turns this off through CloseObjectsAfterRun.
		/// </summary>
		bool  runDoesCloseAll = true;

		/// <summary>
		/// Set to false to keep the Input and Output objects open after Run(Input, Output) when the
		/// caller still uses them; the string-path Run closes the underlying streams itself either
		/// way.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return this.runDoesCloseAll; }
			set { this.runDoesCloseAll = value; }
		}

	        /// <summary>
	        /// Holds the root node of the parsed source once Run has parsed it; the mapping reads
	        /// from this tree, not from the input stream.
	        /// </summary>
	        protected Dalnezo.TextParser.ITextNode m_Name856Instance;


		/// <summary>
		/// Opens the source and target as files and runs the mapping through the stream-based
		/// overload. It closes the source stream before the save trace message and the target
		/// stream after it.
		/// </summary>
		public void Run(string Name856SourceFilename, string Name8563TargetFilename)
		{
			WriteTrace("Loading " + Name856SourceFilename + "...\n");
			Dalnezo.IO.Input srcName856 = new Dalnezo.IO.FileInput(Name856SourceFilename);
			Dalnezo.IO.Output tgtName8563 = new Dalnezo.IO.FileOutput(Name8563TargetFilename);
			this.Run(srcName856, tgtName8563);
			srcName856.Stream.Close();
			WriteTrace("Saving " + Name8563TargetFilename + "...\n");
			tgtName8563.Stream.Close();
		}

		/// <summary>
		/// Parses the whole source first, then builds the target XML by enumerating main, and
		/// finally serializes the result to the target.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name856Source, Dalnezo.IO.Output Name8563Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument envelopeText = new X12_Envelope.X12_EnvelopeDocument();
			// The source bytes are decoded as ISO-8859-1 before parsing.
			envelopeText.SetEncoding("ISO-8859-1", false, false);
			envelopeText.Parse(Name856Source);
			// Only the parser's Generator node is kept; the adapter below exposes it to the
			// mapping classes.
			this.m_Name856Instance = envelopeText.Generator;


// Parsing is complete at this point, so the source can be closed before the mapping starts reading
// the parsed tree.
if (runDoesCloseAll)
			Name856Source.Close();
			// When the target already wraps an XmlDocument, the mapping writes into that instance
			// so the caller can read the result from it; otherwise a new document is built just
			// for serializing.
			XmlDocument targetDocument = Name8563Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument 
			   ? Name8563Target.Document : new XmlDocument();
			// The adapter lets the mapping classes query the parsed text tree by element name; the
			// source file name is passed along with it.
			main mainFunction = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name856Instance, Name856Source.Filename));
			// Writing enumerates main and, through the element contents it yields, each nested
			// sequence class below.
			Dalnezo.Mapforce.MFDomWriter.Write(mainFunction, targetDocument);
			
			// The target is saved as UTF-8 with CRLF line breaks, whatever encoding the source
			// had.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(targetDocument, Name8563Target, "UTF-8",
				false, false, true, "\r\n");
			if (runDoesCloseAll) {
				Name856Source.Close();
				Name8563Target.Close();
			}
		}

		// Interface implementations to allow generated functions
		// to be potentially used like library functions.
		class main : IEnumerable
		{
			/// <summary>
			/// The adapted root of the parsed source, passed on unchanged to seq1_join.
			/// </summary>
			IMFNode var1_instance_856;

			public main(IMFNode var1_instance_856)
			{
				this.var1_instance_856 = var1_instance_856;
			}

			/// <summary>
			/// Each call returns a new Enumerator, so the sequence can be walked more than once and
			/// each walk starts from its first step.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Current step of MoveNext; 2 is the only step that produces output, and 0 means
				/// the sequence is finished.
				/// </summary>
				int state;

				object current;
				public object Current { get { return current; }}
				MappingMapTo856.main closure;
				/// <summary>
				/// Counts the items returned so far; it is 1 after the Envelope element has been
				/// produced.
				/// </summary>
				int pos;
				public int Position { get { return pos; }}

				public Enumerator(MappingMapTo856.main closure) : base()
				{
					this.closure = closure;
					state = 2;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Yields exactly one item, the Envelope root element, whose content is seq1_join
				/// over the source root. The first call sets state to 0 before returning true, so
				/// the second call skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{					
					case 2:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_856));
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
		/// Content of the Envelope root: a schema location attribute, followed by one Interchange
		/// element per Interchange found under the first Envelope element of the source.
		/// </summary>
		class seq1_join : IEnumerable
		{
			IMFNode var1_instance_856;

			public seq1_join(IMFNode var1_instance_856)
			{
				this.var1_instance_856 = var1_instance_856;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				int state;

				object current;
				public object Current { get { return current; }}
				MappingMapTo856.seq1_join closure;
				int pos;
				public int Position { get { return pos; }}

				public Enumerator(MappingMapTo856.seq1_join closure) : base()
				{
					this.closure = closure;
					state = 1;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Step 1 yields the attribute. Step 2 opens an enumerator over the source
				/// Interchange elements and falls into step 3, which yields one element per call
				/// until the source runs out; step 4 then disposes the enumerator and ends.
				/// Example: with two source Interchanges, the first three calls yield the attribute
				/// and two Interchange elements, and the fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{					
					case 1:
						state = 2;
						// The schema location value is a fixed string, not taken from the source.
						current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/856/856.xsd"));
						pos++;
						return true;
					case 2:
						state = 3;
						// Core.First picks only the first Envelope element of the source, so
						// Interchange elements under any later Envelope are not mapped.
						var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_856))).GetEnumerator();
						goto case 3;	
					case 3:
						// Staying in step 3 makes the next MoveNext call resume the same loop with
						// the enumerator still open.
						state = 3;
						if (var2_filter_elements_nodename.MoveNext())
						{
							// New IEA and ISA sequences are built for each Interchange and handed
							// to its own seq2_join, so reassigning these fields on the next call
							// does not change elements already yielded. seq2_join tests them with
							// Core.Exists, and seq3_seq_ reads their first element again for every
							// field, so they are read more than once.
							var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;
						}
						state = 4;
						goto case 4;
					case 4:
						state = 0;
						// Releases the source enumerator as soon as the loop ends and clears the
						// field, so it no longer refers to the finished enumerator.
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the Interchange enumerator when the caller stops before step 4 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}


				IEnumerator var2_filter_elements_nodename = null;
				IEnumerable var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
			}
		}

		/// <summary>
		/// Content of one Interchange: an ISA element when the source has one, then one Group
		/// element per source Group, then an IEA element when the source has one. var1 holds the
		/// source ISA sequence, var2 the source Interchange node and var6 the source IEA sequence.
		/// </summary>
		class seq2_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
			IEnumerable var6_filter_elements_nodename;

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

			class Enumerator : IMFEnumerator
			{
				int state;

				object current;
				public object Current { get { return current; }}
				MappingMapTo856.seq2_join closure;
				int pos;
				public int Position { get { return pos; }}

				public Enumerator(MappingMapTo856.seq2_join closure) : base()
				{
					this.closure = closure;
					state = 1;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{					
					case 1:
						state = 4;
						// Step 1 sets state 4 before branching, so whether ISA is emitted or
						// skipped, the next step is the Group loop.
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
							goto case 4;
						}
						else
						{
							// Only the ISA sequence is passed on; seq3_seq_ reads each field from
							// its first node.
							current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						}
					case 4:
						state = 5;
						// Groups are searched only directly under this Interchange node.
						var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
						goto case 5;	
					case 5:
						state = 5;
						if (var3_filter_elements_nodename.MoveNext())
						{
							// GE and GS sequences are built per Group and passed with the Group
							// node to seq4_join, in the order GS, node, GE.
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							return true;
						}
						state = 6;
						goto case 6;
					case 6:
						// State 0 is set before the IEA element is yielded, so the call after it
						// returns false; with no IEA the sequence ends here. Example: ISA present,
						// two Groups and IEA present give four items in the order ISA, Group,
						// Group, IEA.
						state = 0;
						MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq56_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the Group enumerator if enumeration stops before step 6.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}


				IEnumerator var3_filter_elements_nodename = null;
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
			}
		}

		/// <summary>
		/// Copies ISA fields into sixteen child elements, one per MoveNext step, in the fixed order
		/// FI01 to FI04, FI05_1, FI06, FI05_2, then FI07 to FI15.
		/// </summary>
		class seq3_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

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
				int state;

				object current;
				public object Current { get { return current; }}
				MappingMapTo856.seq3_seq_ closure;
				int pos;
				public int Position { get { return pos; }}

				public Enumerator(MappingMapTo856.seq3_seq_ closure) : base()
				{
					this.closure = closure;
					state = 1;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Each step looks up the first ISA node again and takes its first child of the
				/// given name. It converts that child to a string and wraps it in a target element
				/// of the same name. Steps run strictly in state order, which is why FI06 comes
				/// between FI05_1 and FI05_2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{					
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 2:
						state = 3;
						current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 3:
						state = 4;
						current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 4:
						state = 5;
						current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 5:
						state = 6;
						current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 6:
						state = 7;
						current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 7:
						state = 8;
						current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 8:
						state = 9;
						current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 9:
						state = 10;
						// FI08 goes through ParseDate and DateToString instead of being copied as
						// plain text.
						current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 10:
						state = 11;
						// FI09 goes through ParseTime and TimeToString, the same way FI08 is
						// handled as a date.
						current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 11:
						state = 12;
						current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 12:
						state = 13;
						current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 13:
						state = 14;
						// FI12 goes through ParseDecimal and DecimalToString, so its value is
						// converted as a number.
						current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 14:
						state = 15;
						current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 15:
						state = 16;
						current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 16:
						// The last step sets state 0 while still returning true, so the
						// seventeenth call returns false.
						state = 0;
						current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Content of one Group: a GS element when present, one Message_856 element per source
		/// message under the Group node, and a GE element when present. The step layout is the same
		/// as in seq2_join, with var14 holding the GE sequence.
		/// </summary>
		class seq4_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
			IEnumerable var14_filter_elements_nodename;

			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				int state;

				object current;
				public object Current { get { return current; }}
				MappingMapTo856.seq4_join closure;
				int pos;
				public int Position { get { return pos; }}

				public Enumerator(MappingMapTo856.seq4_join closure) : base()
				{
					this.closure = closure;
					state = 1;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{					
					case 1:
						state = 4;
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
							goto case 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						}
					case 4:
						state = 5;
						// Messages are searched only directly under this Group node.
						var3_filter_elements_nodename = Core.FilterElements("Message_856", closure.var2_current).GetEnumerator();
						goto case 5;	
					case 5:
						state = 5;
						if (var3_filter_elements_nodename.MoveNext())
						{
							// For each message, the target names F329, F337 and F373 and the first
							// ST, BSN and SE segments are looked up once here and passed to
							// seq6_join as ready values.
							var4_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CTT", (IMFNode)var3_filter_elements_nodename.Current));
							var6_create_qname = Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml");
							var7_create_qname = Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
							var8_first = (IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
							var9_first = (IMFNode)Core.First(Core.FilterElements("BSN", (IMFNode)var3_filter_elements_nodename.Current));
							var10_first = (IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
							// The F1005, F641 and F640 sequences are taken from the first BSN
							// segment only.
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1005", var9_first));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F641", var9_first));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F640", var9_first));
							// Argument order does not follow the variable numbering: ST, F329
							// name, BSN, F373 name, F337 name, F1005, F640, F641, message node,
							// CTT, SE. Any change here must keep this order in step with the
							// seq6_join constructor.
							current = Core.CreateElement(Core.CreateQName("Message_856", "http://www.galtarix.com/2014/edixml"), new seq6_join(var8_first, var4_create_qname, var9_first, var7_create_qname, var6_create_qname, var11_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var10_first));
							pos++;
							return true;
						}
						state = 6;
						goto case 6;
					case 6:
						// State 0 is set before the GE element is yielded, so the call after GE
						// returns false; with no GE the sequence ends here.
						state = 0;
						MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						if (!Core.Exists(closure.var14_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq55_seq_(closure.var14_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}


				IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// These per-message values are overwritten on each pass of step 5; each
				/// Message_856 element already yielded keeps its own values through its seq6_join.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				IEnumerable var5_filter_elements_nodename;
				Dalnezo.Types.QName var6_create_qname;
				Dalnezo.Types.QName var7_create_qname;
				IMFNode var8_first;
				IMFNode var9_first;
				IMFNode var10_first;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
			}
		}

		partial class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// The source GS sequence passed in by seq4_join.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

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
				int state;

				object current;
				public object Current { get { return current; }}
				MappingMapTo856.seq5_seq_ closure;
				int pos;
				public int Position { get { return pos; }}

				public Enumerator(MappingMapTo856.seq5_seq_ closure) : base()
				{
					this.closure = closure;
					// Starts at step 1, like the other sequence classes.
					state = 1;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			}
		}
	}
}
