/*
 * Converts a parsed X12 envelope text file into an XML document. Run loads the input and parses it
 * with the envelope grammar, wraps the parse tree as a mapping node, and hands the root sequence
 * to a DOM writer before saving the XML. The nested classes form a tree of sequences, each with a
 * hand-written enumerator whose integer state picks the next item. main yields the Envelope
 * element, seq1_join yields a schema-location attribute and the interchanges, seq2_join yields
 * ISA, the groups and IEA, and seq4_join yields GS, the messages and GE. Each child gets the input
 * nodes it needs through its constructor and reads them only when its own enumerator runs.
 */
using System;
using System.Collections;
using System.Xml;

using System.IO;


using Dalnezo.Types;

using Dalnezo.Mapforce;

using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo819 : Dalnezo.TraceProvider
	{
        /// <summary>
        /// When true, the stream overload closes the input after parsing, and closes both input and
        /// output after saving. Set it to false to keep a caller's Input and Output open.
        /// </summary>
        private bool runDoesCloseAll = true;
		public bool CloseObjectsAfterRun
		{
			get { return this.runDoesCloseAll; }
			set { this.runDoesCloseAll = value; }
		}

		/// <summary>
		/// Root of the parse tree from the most recent Run. It lives on the instance and is
		/// overwritten by each call.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name819Instance;

		/// <summary>
		/// Opens both files by name and runs the stream overload. It then closes the underlying
		/// streams itself, so the files are released even when CloseObjectsAfterRun is false.
		/// </summary>
		public void Run(string Name819SourceFilename, string Name8193TargetFilename)
		{

			WriteTrace("Loading " + Name819SourceFilename + "...\n");
			Dalnezo.IO.Input Name819Source = new Dalnezo.IO.FileInput(Name819SourceFilename);

			Dalnezo.IO.Output Name8193Target = new Dalnezo.IO.FileOutput(Name8193TargetFilename);
			Run(Name819Source, Name8193Target);

			Name819Source.Stream.Close();

			// The document was already written by the inner Run; this step only closes the output
			// stream.
			WriteTrace("Saving " + Name8193TargetFilename + "...\n");
			Name8193Target.Stream.Close();
		}

		/// <summary>
		/// Parses the whole input into a tree first, then maps it, so a parse failure stops the run
		/// before anything is written to the output.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name819Source, Dalnezo.IO.Output Name8193Target)
		{

			WriteTrace("Parsing Text...\n");
			

				X12_Envelope.X12_EnvelopeDocument Name819Document = new X12_Envelope.X12_EnvelopeDocument();
				// The input is decoded as ISO-8859-1 before parsing.
				Name819Document.SetEncoding( "ISO-8859-1", false, false);
				Name819Document.Parse(Name819Source);

				// The Generator holds the parse tree. It is kept here so the adapter below can
				// present it as a mapping node.
				m_Name819Instance = Name819Document.Generator;

			// The parsed tree is held in memory, so the input can be closed before mapping starts;
			// only its Filename is read afterwards.
			if(runDoesCloseAll)
			{

				Name819Source.Close();

			}

			

			// If the caller's Output already wraps an XmlDocument, the result goes into it;
			// otherwise a new document is built and serialized below.
			XmlDocument outputDoc = Name8193Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8193Target.Document : new XmlDocument();

			// The adapter presents the parse tree as a mapping node, and the source file name is
			// passed along with it.
			main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name819Instance, Name819Source.Filename));
			// Writing enumerates main and, through it, each nested sequence, so the mapping work
			// runs during this call.
			Dalnezo.Mapforce.MFDomWriter.Write(mapping, outputDoc);

			// The XML is serialized as UTF-8 with CRLF line ends.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(outputDoc, Name8193Target, "UTF-8", false, false, true, "\r\n");

			if(runDoesCloseAll)
			{

				Name819Source.Close();
				Name8193Target.Close();

			}

		}

		/// <summary>
		/// Root sequence with a single item: the Envelope element, whose content is seq1_join over
		/// the same input node.
		/// </summary>
		private class main : IEnumerable
		{
			public main(Dalnezo.Mapforce.IMFNode instance819)
			{
				this.instance819 = instance819;
			}

			private Dalnezo.Mapforce.IMFNode instance819;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 2, the only case. Once the Envelope is returned the state becomes 0
				/// and the loop is skipped, so a second MoveNext returns false.
				/// </summary>
				private int state = 2;
				/// <summary>
				/// Counts the items handed out so far; for example, it is 1 after the Envelope.
				/// </summary>
				private int pos = 0;
				private main closure;

				public Enumerator(main _closure)
				{
					closure = _closure;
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
					while (state != 0)
					{
						switch (state)
						{
						case 2:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.instance819));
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
		/// Content of Envelope: first the schema-location attribute, then one Interchange element
		/// for each Interchange child of the input's first Envelope element.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			public seq1_join(Dalnezo.Mapforce.IMFNode instance819)
			{
				this.instance819 = instance819;
			}

			private Dalnezo.Mapforce.IMFNode instance819;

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
				/// Live enumerator over the input interchanges. It is a field so that later
				/// MoveNext calls resume it and Dispose can release it.
				/// </summary>
				private System.Collections.IEnumerator interchanges = null;
				/// <summary>
				/// Rebuilt for each interchange. The earlier objects stay referenced by the
				/// seq2_join that was already handed out.
				/// </summary>
				private System.Collections.IEnumerable ieaSegments = null;
				private System.Collections.IEnumerable isaSegments = null;

				public Enumerator(seq1_join _closure)
				{
					closure = _closure;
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
					// Each case either returns one item or uses goto case to move on within the
					// same call. State 0 ends the loop.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The attribute is emitted in state 1 so that it comes before any
							// child element.
							current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/819/819.xsd"));
							pos++;
							return true;
						case 2:
							state = 3;
							// Only the first Envelope element of the input is searched. Its
							// Interchange children are then taken one per call.
							interchanges = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", closure.instance819))).GetEnumerator();
							goto case 3;
						case 3:
							// Stays at 3, so the next call resumes the same enumerator and takes
							// the following interchange.
							state = 3;
							if (!interchanges.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// The ISA and IEA segments of the current interchange are captured
								// now, because interchanges.Current moves on at the next call.
								ieaSegments = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)interchanges.Current));
								isaSegments = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)interchanges.Current));
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(isaSegments, (Dalnezo.Mapforce.IMFNode)interchanges.Current, ieaSegments));
								pos++;
								return true;
							}
						// After the last interchange the enumerator is released and the sequence
						// ends.
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(interchanges);
							interchanges = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the interchange enumerator when enumeration stops early; after case 4
				/// it is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(interchanges);
					interchanges = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange: an ISA element if any ISA segment exists, one Group element
		/// per Group child, then an IEA element if any IEA segment exists. With no ISA, no IEA and
		/// no groups, the sequence is empty.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			public seq2_join(System.Collections.IEnumerable isaSegments, Dalnezo.Mapforce.IMFNode interchange, System.Collections.IEnumerable ieaSegments)
			{
				this.isaSegments = isaSegments;
				this.interchange = interchange;
				this.ieaSegments = ieaSegments;
			}

			private System.Collections.IEnumerable isaSegments;
			private Dalnezo.Mapforce.IMFNode interchange;
			private System.Collections.IEnumerable ieaSegments;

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
				private System.Collections.IEnumerator groups = null;
				private System.Collections.IEnumerable geSegments = null;
				private System.Collections.IEnumerable gsSegments = null;

				public Enumerator(seq2_join _closure)
				{
					closure = _closure;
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Both branches continue at 4. Without ISA segments the groups start
							// in this same call; with them they start in the next call.
							state = 4;
							if (!Core.Exists(closure.isaSegments))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.isaSegments));
								pos++;
								return true;
							}
						case 4:
							state = 5;
							groups = Core.FilterElements("Group", closure.interchange).GetEnumerator();
							goto case 5;
						case 5:
							// Stays at 5, so each call takes the next group from the same
							// enumerator.
							state = 5;
							if (!groups.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							else
							{
								// The GS and GE segments of this group are captured before
								// groups.Current advances.
								geSegments = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)groups.Current));
								gsSegments = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)groups.Current));
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(gsSegments, (Dalnezo.Mapforce.IMFNode)groups.Current, geSegments));
								pos++;
								return true;
							}
						case 6:
							// Groups are done: the enumerator is released, then IEA is emitted as
							// the last item, or the sequence ends with state 0.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(groups);
							groups = null;
							if (!Core.Exists(closure.ieaSegments))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq51_seq_(closure.ieaSegments));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the group enumerator if enumeration stopped before case 6 ran.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(groups);
					groups = null;
				}
			}
		}

		/// <summary>
		/// Content of ISA: sixteen child elements in fixed order, each read from the first of the
		/// ISA segments passed in.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			public seq3_seq_(System.Collections.IEnumerable isaSegments)
			{
				this.isaSegments = isaSegments;
			}

			private System.Collections.IEnumerable isaSegments;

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

				public Enumerator(seq3_seq_ _closure)
				{
					closure = _closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Takes the first ISA segment, then its first child with the given name, and
				/// returns that child's text. The search runs again for every output field.
				/// </summary>
				private string SegmentField(string fieldName)
				{
					return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(fieldName, (Dalnezo.Mapforce.IMFNode)Core.First(closure.isaSegments))));
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(SegmentField("FI01")));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(SegmentField("FI02")));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(SegmentField("FI03")));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(SegmentField("FI04")));
							pos++;
							return true;
						case 5:
							state = 6;
							// The case order sets the output order. FI05_1 and FI05_2 are
							// separated by FI06, so moving a case changes the element sequence.
							current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(SegmentField("FI05_1")));
							pos++;
							return true;
						case 6:
							state = 7;
							current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(SegmentField("FI06")));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(SegmentField("FI05_2")));
							pos++;
							return true;
						case 8:
							state = 9;
							current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(SegmentField("FI07")));
							pos++;
							return true;
						case 9:
							state = 10;
							// FI08 is parsed as a date and written back as date text rather than
							// copied as is.
							current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(SegmentField("FI08")))));
							pos++;
							return true;
						case 10:
							state = 11;
							// FI09 is parsed as a time and written back as time text.
							current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(SegmentField("FI09")))));
							pos++;
							return true;
						case 11:
							state = 12;
							current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(SegmentField("FI10")));
							pos++;
							return true;
						case 12:
							state = 13;
							current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(SegmentField("FI11")));
							pos++;
							return true;
						case 13:
							state = 14;
							// FI12 is parsed as a decimal and written back as decimal text.
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(SegmentField("FI12")))));
							pos++;
							return true;
						case 14:
							state = 15;
							current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(SegmentField("FI13")));
							pos++;
							return true;
						case 15:
							state = 16;
							current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(SegmentField("FI14")));
							pos++;
							return true;
						case 16:
							// Last field: state 0 means the next call returns false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(SegmentField("FI15")));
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
		/// Content of one Group: a GS element if present, one Message_819 element per Message_819
		/// child of the group, then GE if present. It follows the same steps as seq2_join.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			public seq4_join(System.Collections.IEnumerable gsSegments, Dalnezo.Mapforce.IMFNode group, System.Collections.IEnumerable geSegments)
			{
				this.gsSegments = gsSegments;
				this.group = group;
				this.geSegments = geSegments;
			}

			private System.Collections.IEnumerable gsSegments;
			private Dalnezo.Mapforce.IMFNode group;
			private System.Collections.IEnumerable geSegments;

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
				private System.Collections.IEnumerator messages = null;
				/// <summary>
				/// Per-message values, refilled for each message before its element is built.
				/// </summary>
				private Dalnezo.Types.QName qnameF373 = null;
				private Dalnezo.Types.QName qnameF782 = null;
				private System.Collections.IEnumerable curSegments = null;
				private Dalnezo.Types.QName qnameF329 = null;
				private System.Collections.IEnumerable tdsSegments = null;
				private Dalnezo.Mapforce.IMFNode seSegment = null;
				private Dalnezo.Mapforce.IMFNode stSegment = null;
				private Dalnezo.Mapforce.IMFNode bosSegment = null;
				private Dalnezo.Mapforce.IMFNode cttSegment = null;
				private Dalnezo.Mapforce.IMFNode amtSegment = null;
				private System.Collections.IEnumerable bosF640 = null;
				private System.Collections.IEnumerable cttF355_1 = null;
				private System.Collections.IEnumerable bosF559 = null;
				private System.Collections.IEnumerable bosF781 = null;
				private System.Collections.IEnumerable cttF183 = null;
				private System.Collections.IEnumerable cttF81 = null;
				private System.Collections.IEnumerable cttF347 = null;
				private System.Collections.IEnumerable cttF352 = null;
				private System.Collections.IEnumerable cttF355_2 = null;

				public Enumerator(seq4_join _closure)
				{
					closure = _closure;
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Both branches continue at 4. Without GS segments the messages start
							// in this same call.
							state = 4;
							if (!Core.Exists(closure.gsSegments))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.gsSegments));
								pos++;
								return true;
							}
						case 4:
							state = 5;
							// Only direct Message_819 children of this group are enumerated.
							messages = Core.FilterElements("Message_819", closure.group).GetEnumerator();
							goto case 5;
						case 5:
							state = 5;
							if (!messages.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							else
							{
								// Lookups for the current message: the first SE, ST, BOS, CTT and
								// AMT segment, all CUR and TDS segments, and the named fields of
								// BOS and CTT. All of these go to seq6_join together with the
								// message node.
								qnameF373 = Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
								qnameF782 = Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml");
								curSegments = new Core.SequenceCache(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)messages.Current));
								qnameF329 = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								tdsSegments = new Core.SequenceCache(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)messages.Current));
								seSegment = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)messages.Current));
								stSegment = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)messages.Current));
								bosSegment = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("BOS", (Dalnezo.Mapforce.IMFNode)messages.Current));
								cttSegment = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CTT", (Dalnezo.Mapforce.IMFNode)messages.Current));
								amtSegment = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)messages.Current));
								// The field lookups use the first BOS and CTT segments found
								// above.
								bosF640 = new Core.SequenceCache(Core.FilterElements("F640", bosSegment));
								cttF355_1 = new Core.SequenceCache(Core.FilterElements("F355_1", cttSegment));
								bosF559 = new Core.SequenceCache(Core.FilterElements("F559", bosSegment));
								bosF781 = new Core.SequenceCache(Core.FilterElements("F781", bosSegment));
								cttF183 = new Core.SequenceCache(Core.FilterElements("F183", cttSegment));
								cttF81 = new Core.SequenceCache(Core.FilterElements("F81", cttSegment));
								cttF347 = new Core.SequenceCache(Core.FilterElements("F347", cttSegment));
								cttF352 = new Core.SequenceCache(Core.FilterElements("F352", cttSegment));
								cttF355_2 = new Core.SequenceCache(Core.FilterElements("F355_2", cttSegment));
								// The argument order must match seq6_join's constructor.
								current = Core.CreateElement(Core.CreateQName("Message_819", "http://www.galtarix.com/2014/edixml"), new seq6_join(stSegment, qnameF329, bosSegment, qnameF373, bosF559, bosF781, bosF640, curSegments, (Dalnezo.Mapforce.IMFNode)messages.Current, qnameF782, amtSegment, tdsSegments, cttSegment, cttF347, cttF81, cttF355_1, cttF183, cttF355_2, cttF352, seSegment));
								pos++;
								return true;
							}
						case 6:
							// Messages are done: the enumerator is released, then GE is emitted as
							// the last item, or the sequence ends.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(messages);
							messages = null;
							if (!Core.Exists(closure.geSegments))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq50_seq_(closure.geSegments));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the message enumerator if enumeration stopped before case 6 ran.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(messages);
					messages = null;
				}
			}
		}

		private partial class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// Receives the GS segments of one group, as passed by seq4_join.
			/// </summary>
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts in state 1, like the other field sequences.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private seq5_seq_ closure;

				public Enumerator(seq5_seq_ _closure)
				{
					closure = _closure;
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
