/*
 * Converts an ASC X12 419 text file into an XML document whose elements all sit in one EDI
 * namespace. The text is parsed into a node tree, and the output is described by a tree of nested
 * IEnumerable classes, one per output element's content. Each class's enumerator is a small state
 * machine that yields child elements or attributes on demand, passing the segment nodes it found
 * down to the next class through constructor arguments. MFDomWriter.Write walks that tree into the
 * target DOM, which is then saved as UTF-8 with CRLF line ends. CloseObjectsAfterRun decides
 * whether the stream-based Run closes its source and target.
 */
using Dalnezo.Mapforce;
using System;
using System.Collections;

namespace Mapping
{
	/// <summary>
	/// Maps an ASC X12 419 text file to an EDI XML envelope document.
	/// </summary>
	public class MappingMapTo419 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Runs the mapping: Maps from Name419SourceFilename to Name4193TargetFilename.
		/// </summary>
		/// <param name="Name419SourceFilename">"ASC X12 419 file" text input file</param>
		/// <param name="Name4193TargetFilename">XML output file</param>
		public void Run(string Name419SourceFilename, string Name4193TargetFilename)
		{
			// The overload taking Input and Output does all parsing, mapping and saving; this
			// overload only opens the two files around that call and closes their streams
			// afterwards.
			WriteTrace("Loading " + Name419SourceFilename + "...\n");
			Dalnezo.IO.Input Name419Source = new Dalnezo.IO.FileInput(Name419SourceFilename);
			Dalnezo.IO.Output Name4193Target = new Dalnezo.IO.FileOutput(Name4193TargetFilename);
			
			Run(Name419Source, Name4193Target);

			// By this point the stream overload has finished reading the source, so its stream is
			// closed once the mapping returns.
			Name419Source.Stream.Close();

			// The target was already written by SaveDocument inside the stream overload; closing
			// its stream here releases the file after that write.
			WriteTrace("Saving " + Name4193TargetFilename + "...\n");
			Name4193Target.Stream.Close();
		}

		/// <summary>
		/// With the default of true, the stream overload closes the source right after parsing and
		/// closes both source and target after saving. Set it to false to keep caller-supplied
		/// Input and Output objects open after Run.
		/// </summary>
		bool runDoesCloseAll = true;		// default -> close all streams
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
		/// Runs the mapping with given sources and target.
		/// </summary>
		/// <param name="Name419Source">input for "ASC X12 419 file", can be a FileInput, ...</param>
		/// <param name="Name4193Target">output for the XML target, can be a FileOutput, ...</param>
		public void Run(Dalnezo.IO.Input Name419Source, Dalnezo.IO.Output Name4193Target)
		{
			// parse input text, and extract fields
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument document1 = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding is set before Parse, so the source text is decoded as ISO-8859-1 when
			// it is read.
			document1.SetEncoding("ISO-8859-1",false,false);
			document1.Parse(Name419Source);
			// Generator is the root of the parsed text tree; it is kept in a field and later
			// wrapped by TextDocumentNodeAsMFNodeAdapter so the mapping classes can filter it like
			// any other node.
			m_Name419Instance = document1.Generator;
			if (runDoesCloseAll)
				Name419Source.Close();
			
			// retrieve target document
			System.Xml.XmlDocument Name4193Document = Name4193Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name4193Target.Document : new System.Xml.XmlDocument();
			
			// do the mapping
			main mapping = new main( new TextDocumentNodeAsMFNodeAdapter( m_Name419Instance, Name419Source.Filename ));
			// No output element exists until this call walks mapping. Every element below is built
			// only when its enumerator's MoveNext runs, so a date, time or decimal field that
			// fails to parse surfaces during this call, not during Parse.
			MFDomWriter.Write( mapping, Name4193Document );
			
			// save target document
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name4193Document,Name4193Target,"UTF-8",false,false,true,"\r\n");
			
			// With the flag set, the target is closed only after SaveDocument has written it.
			if (runDoesCloseAll) 
			{
				Name419Source.Close();
				Name4193Target.Close();
			}
		}


		
		// TextDocumentNode placeholder for input files that are processed as text
		protected Dalnezo.TextParser.ITextNode m_Name419Instance;

		// namespace of the generated EDI XML elements
		const string EdiNamespace = "http://www.galtarix.com/2014/edixml";

		/// <summary>
		/// Every element this mapping creates goes through this helper, so they all share
		/// EdiNamespace; for example, EdiName("ISA") names ISA in that namespace.
		/// </summary>
		static Dalnezo.Types.QName EdiName(string localName)
		{
			return Dalnezo.Functions.Core.CreateQName(localName, EdiNamespace);
		}

		/// <summary>
		/// Callers use this to pick the one segment or field node out of a filtered sequence; any
		/// later nodes with the same name are ignored.
		/// </summary>
		static IMFNode FirstNode(IEnumerable nodes)
		{
			return (IMFNode)Dalnezo.Functions.Core.First(nodes);
		}

		/// <summary>
		/// Optional fields in W3 and W5 are guarded with this check, so a missing source field
		/// produces no output element at all instead of an empty one.
		/// </summary>
		static bool HasChild(IMFNode parent, string name)
		{
			return Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(name, parent));
		}

		/// <summary>
		/// Reads the text of the first child element called name; TextElement, DecimalElement and
		/// the date and time fields all take their raw text from here.
		/// </summary>
		static string ChildText(IMFNode parent, string name)
		{
			return Dalnezo.CoreTypes.NodeToString(FirstNode(Dalnezo.Functions.Core.FilterElements(name, parent)));
		}

		// creates an element holding the text of the child with the same name
		static object TextElement(IMFNode parent, string name)
		{
			// Copies the child's text as it is into a new element with the same local name in the
			// EDI namespace.
			return Dalnezo.Functions.Core.CreateElement(EdiName(name), Dalnezo.Functions.Core.Box(ChildText(parent, name)));
		}

		// creates an element holding the child's text as a normalized decimal
		static object DecimalElement(IMFNode parent, string name)
		{
			// The text is parsed as a decimal and then formatted again, so the output holds the
			// formatter's form of the number rather than the raw source text.
			return Dalnezo.Functions.Core.CreateElement(EdiName(name), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(ChildText(parent, name)))));
		}

		// root: the Envelope element
		private class main : IEnumerable
		{
			/// <summary>
			/// The node wrapping the parsed text tree; seq1_join looks for the Envelope node below
			/// it.
			/// </summary>
			private IMFNode instance419;

			public main(IMFNode instance419)
			{
				this.instance419 = instance419;
			}

			/// <summary>
			/// Every call returns a new enumerator, so each walk of the tree builds its elements
			/// again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private main closure;
				/// <summary>
				/// State 2 means the Envelope has not been yielded yet. The first MoveNext yields
				/// it and sets the state to 0, so this sequence has exactly one item.
				/// </summary>
				private int state = 2;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 is the finished state in this and every other enumerator here, so after
				/// Reset MoveNext returns false; a fresh walk needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// pos counts the items yielded so far; every branch that returns true increments
				/// it first.
				/// </summary>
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
					if (state == 2)
					{
						state = 0;
						// The Envelope gets a seq1_join as its content, so its children are
						// produced only when the writer walks into this element.
						current = Dalnezo.Functions.Core.CreateElement(EdiName("Envelope"), new seq1_join(closure.instance419));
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

		// content of Envelope: schema location and the interchanges
		private class seq1_join : IEnumerable
		{
			private IMFNode instance419;

			public seq1_join(IMFNode instance419)
			{
				this.instance419 = instance419;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Stays open across calls while Interchange nodes are yielded one per MoveNext. It
				/// is released in state 4, or in Dispose if the walk stops early.
				/// </summary>
				private IEnumerator interchangeEnum;
				private IEnumerable ieaNodes;
				private IEnumerable isaNodes;
				/// <summary>
				/// States: 1 yields the schema location attribute, 2 starts the Interchange
				/// enumeration, 3 yields one Interchange per call, and 4 disposes and ends. The
				/// while loop lets states 2 and 4 pass on to the next state within one call without
				/// yielding.
				/// </summary>
				private int state = 1;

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
								state = 2;
								// The attribute comes first, ahead of any Interchange element; its
								// value is a fixed string.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/419/419.xsd"));
								pos++;
								return true;
							case 2:
								// Only the first Envelope node under the parsed root is used, and
								// its Interchange children are enumerated one by one.
								interchangeEnum = Dalnezo.Functions.Core.FilterElements("Interchange", FirstNode(Dalnezo.Functions.Core.FilterElements("Envelope", closure.instance419))).GetEnumerator();
								state = 3;
								break;
							case 3:
								if (interchangeEnum.MoveNext())
								{
									IMFNode interchange = (IMFNode)interchangeEnum.Current;
									// The IEA and ISA sequences are wrapped in SequenceCache
									// objects and handed to seq2_join, which tests them with
									// Exists and later reads them again for content. Overwriting
									// these fields on the next interchange does not affect earlier
									// elements, because each seq2_join keeps its own references.
									ieaNodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", interchange));
									isaNodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", interchange));
									current = Dalnezo.Functions.Core.CreateElement(EdiName("Interchange"), new seq2_join(isaNodes, interchange, ieaNodes));
									pos++;
									return true;
								}
								state = 4;
								break;
							case 4:
								state = 0;
								// Dispose repeats this for a walk that stops early. Nulling the
								// field means the two paths never pass the same enumerator twice.
								MFEnumerator.Dispose(interchangeEnum);
								interchangeEnum = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(interchangeEnum);
					interchangeEnum = null;
				}
			}
		}

		// content of Interchange: ISA, groups, IEA
		private class seq2_join : IEnumerable
		{
			private IEnumerable isaNodes;
			private IMFNode interchangeNode;
			private IEnumerable ieaNodes;

			public seq2_join(IEnumerable isaNodes, IMFNode interchangeNode, IEnumerable ieaNodes)
			{
				this.isaNodes = isaNodes;
				this.interchangeNode = interchangeNode;
				this.ieaNodes = ieaNodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq2_join closure;
				private IEnumerator groupEnum;
				private IEnumerable geNodes;
				private IEnumerable gsNodes;
				/// <summary>
				/// States: 1 yields an optional ISA, 4 starts the Group enumeration, 5 yields one
				/// Group per call, and 6 yields an optional IEA and ends. For example, an
				/// interchange without ISA but with two groups yields Group, Group and IEA, then
				/// false.
				/// </summary>
				private int state = 1;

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
								// The next state is set before the Exists test, so an interchange
								// without an ISA falls straight through to its groups on the same
								// call.
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.isaNodes))
								{
									current = Dalnezo.Functions.Core.CreateElement(EdiName("ISA"), new seq3_seq_(closure.isaNodes));
									pos++;
									return true;
								}
								break;
							case 4:
								groupEnum = Dalnezo.Functions.Core.FilterElements("Group", closure.interchangeNode).GetEnumerator();
								state = 5;
								break;
							case 5:
								if (groupEnum.MoveNext())
								{
									IMFNode group = (IMFNode)groupEnum.Current;
									// As at the interchange level, each group's GE and GS
									// sequences are cached and bound into that group's own
									// seq4_join, so reusing these fields on the next group is
									// harmless.
									geNodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", group));
									gsNodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", group));
									current = Dalnezo.Functions.Core.CreateElement(EdiName("Group"), new seq4_join(gsNodes, group, geNodes));
									pos++;
									return true;
								}
								state = 6;
								break;
							case 6:
								// The state is set to 0 before the IEA check, so the next call
								// ends the sequence whether or not an IEA was yielded.
								state = 0;
								MFEnumerator.Dispose(groupEnum);
								groupEnum = null;
								if (!Dalnezo.Functions.Core.Exists(closure.ieaNodes))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(EdiName("IEA"), new seq14_seq_(closure.ieaNodes));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(groupEnum);
					groupEnum = null;
				}
			}
		}

		// content of ISA
		private class seq3_seq_ : IEnumerable
		{
			private IEnumerable isaNodes;

			public seq3_seq_(IEnumerable isaNodes)
			{
				this.isaNodes = isaNodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq3_seq_ closure;
				private int state = 1;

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
					// A plain sequence of 16 ISA fields in fixed order with no optional steps, so
					// no loop is needed: every case yields and the default case ends. Each step
					// reads the first ISA node again from the cached sequence.
					switch (state)
					{
						case 1:
							state = 2;
							current = TextElement(FirstNode(closure.isaNodes), "FI01");
							break;
						case 2:
							state = 3;
							current = TextElement(FirstNode(closure.isaNodes), "FI02");
							break;
						case 3:
							state = 4;
							current = TextElement(FirstNode(closure.isaNodes), "FI03");
							break;
						case 4:
							state = 5;
							current = TextElement(FirstNode(closure.isaNodes), "FI04");
							break;
						case 5:
							state = 6;
							current = TextElement(FirstNode(closure.isaNodes), "FI05_1");
							break;
						case 6:
							state = 7;
							current = TextElement(FirstNode(closure.isaNodes), "FI06");
							break;
						case 7:
							state = 8;
							current = TextElement(FirstNode(closure.isaNodes), "FI05_2");
							break;
						case 8:
							state = 9;
							current = TextElement(FirstNode(closure.isaNodes), "FI07");
							break;
						case 9:
							state = 10;
							// The date text is parsed and formatted again, so FI08 comes out in
							// the formatter's date form; FI09 below does the same with a time.
							current = Dalnezo.Functions.Core.CreateElement(EdiName("FI08"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(ChildText(FirstNode(closure.isaNodes), "FI08")))));
							break;
						case 10:
							state = 11;
							current = Dalnezo.Functions.Core.CreateElement(EdiName("FI09"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(ChildText(FirstNode(closure.isaNodes), "FI09")))));
							break;
						case 11:
							state = 12;
							current = TextElement(FirstNode(closure.isaNodes), "FI10");
							break;
						case 12:
							state = 13;
							current = TextElement(FirstNode(closure.isaNodes), "FI11");
							break;
						case 13:
							state = 14;
							// FI12 is the only ISA field converted as a decimal.
							current = DecimalElement(FirstNode(closure.isaNodes), "FI12");
							break;
						case 14:
							state = 15;
							current = TextElement(FirstNode(closure.isaNodes), "FI13");
							break;
						case 15:
							state = 16;
							current = TextElement(FirstNode(closure.isaNodes), "FI14");
							break;
						case 16:
							// The last case sets state 0 but still yields FI15; the next call
							// reaches the default case and returns false.
							state = 0;
							current = TextElement(FirstNode(closure.isaNodes), "FI15");
							break;
						default:
							return false;
					}
					pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}

		// content of Group: GS, messages, GE
		private class seq4_join : IEnumerable
		{
			private IEnumerable gsNodes;
			private IMFNode groupNode;
			private IEnumerable geNodes;

			public seq4_join(IEnumerable gsNodes, IMFNode groupNode, IEnumerable geNodes)
			{
				this.gsNodes = gsNodes;
				this.groupNode = groupNode;
				this.geNodes = geNodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq4_join closure;
				private IEnumerator messageEnum;
				private Dalnezo.Types.QName f329Name;
				private IMFNode seNode;
				private IMFNode stNode;
				/// <summary>
				/// States mirror the interchange level: 1 yields an optional GS, 4 starts the
				/// Message_419 enumeration, 5 yields one message per call, and 6 yields an optional
				/// GE and ends.
				/// </summary>
				private int state = 1;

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
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.gsNodes))
								{
									current = Dalnezo.Functions.Core.CreateElement(EdiName("GS"), new seq5_seq_(closure.gsNodes));
									pos++;
									return true;
								}
								break;
							case 4:
								messageEnum = Dalnezo.Functions.Core.FilterElements("Message_419", closure.groupNode).GetEnumerator();
								state = 5;
								break;
							case 5:
								if (messageEnum.MoveNext())
								{
									IMFNode message = (IMFNode)messageEnum.Current;
									// A new F329 name is made for each message and passed to both
									// the ST and SE content, so both F329 elements of one message
									// use the same QName object.
									f329Name = EdiName("F329");
									// SE and ST are taken as the first node of each; unlike ISA
									// and GS they are not cached or tested with Exists, and
									// seq6_join always emits both elements.
									seNode = FirstNode(Dalnezo.Functions.Core.FilterElements("SE", message));
									stNode = FirstNode(Dalnezo.Functions.Core.FilterElements("ST", message));
									current = Dalnezo.Functions.Core.CreateElement(EdiName("Message_419"), new seq6_join(stNode, f329Name, message, seNode));
									pos++;
									return true;
								}
								state = 6;
								break;
							case 6:
								state = 0;
								MFEnumerator.Dispose(messageEnum);
								messageEnum = null;
								// The GE is yielded last and only when the group has one; the
								// state is already 0, so the sequence ends on the next call either
								// way.
								if (!Dalnezo.Functions.Core.Exists(closure.geNodes))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(EdiName("GE"), new seq13_seq_(closure.geNodes));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(messageEnum);
					messageEnum = null;
				}
			}
		}

		// content of GS
		private class seq5_seq_ : IEnumerable
		{
			private IEnumerable gsNodes;

			public seq5_seq_(IEnumerable gsNodes)
			{
				this.gsNodes = gsNodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq5_seq_ closure;
				private int state = 1;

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

				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Eight GS fields are yielded in fixed order, each read from the first
							// cached GS node; F373 is a date, F337 a time and F28 a decimal, and
							// the rest are copied as text.
							current = TextElement(FirstNode(closure.gsNodes), "F479");
							break;
						case 2:
							state = 3;
							current = TextElement(FirstNode(closure.gsNodes), "F142");
							break;
						case 3:
							state = 4;
							current = TextElement(FirstNode(closure.gsNodes), "F124");
							break;
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(EdiName("F373"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(ChildText(FirstNode(closure.gsNodes), "F373")))));
							break;
						case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(EdiName("F337"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(ChildText(FirstNode(closure.gsNodes), "F337")))));
							break;
						case 6:
							state = 7;
							current = DecimalElement(FirstNode(closure.gsNodes), "F28");
							break;
						case 7:
							state = 8;
							current = TextElement(FirstNode(closure.gsNodes), "F455");
							break;
						case 8:
							state = 0;
							current = TextElement(FirstNode(closure.gsNodes), "F480");
							break;
						default:
							return false;
					}
					pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}

		// content of Message_419: ST, equipment loops, SE
		private class seq6_join : IEnumerable
		{
			private IMFNode stNode;
			private Dalnezo.Types.QName f329Name;
			private IMFNode messageNode;
			private IMFNode seNode;

			public seq6_join(IMFNode stNode, Dalnezo.Types.QName f329Name, IMFNode messageNode, IMFNode seNode)
			{
				this.stNode = stNode;
				this.f329Name = f329Name;
				this.messageNode = messageNode;
				this.seNode = seNode;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq6_join closure;
				private IEnumerator loopEnum;
				private IEnumerable w5Nodes;
				private IEnumerable w3Nodes;
				private Dalnezo.Types.QName f19Name;
				private IMFNode e6Node;
				private IEnumerable f301Nodes;
				private IEnumerable f22Nodes;
				private IEnumerable f296Nodes;
				private IEnumerable f154Nodes;
				/// <summary>
				/// States: 1 yields ST, 2 starts the LoopE6 enumeration, 3 yields one LoopE6 per
				/// call, and 4 yields SE and ends. ST and SE are always emitted, even for a message
				/// with no loops.
				/// </summary>
				private int state = 1;

				public Enumerator(seq6_join closure)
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
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(EdiName("ST"), new seq7_seq_(closure.stNode, closure.f329Name));
								pos++;
								return true;
							case 2:
								loopEnum = Dalnezo.Functions.Core.FilterElements("LoopE6", closure.messageNode).GetEnumerator();
								state = 3;
								break;
							case 3:
								if (loopEnum.MoveNext())
								{
									IMFNode loop = (IMFNode)loopEnum.Current;
									// For each loop the W5 and W3 sequences are cached. E6 is
									// taken as the loop's first E6 node, and its four optional
									// fields are cached so seq9_join can test them with Exists and
									// then read them without filtering again.
									w5Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("W5", loop));
									w3Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("W3", loop));
									// One F19 name per loop is shared by the E6 content and the W3
									// content.
									f19Name = EdiName("F19");
									e6Node = FirstNode(Dalnezo.Functions.Core.FilterElements("E6", loop));
									f301Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F301", e6Node));
									f22Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", e6Node));
									f296Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F296", e6Node));
									f154Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", e6Node));
									current = Dalnezo.Functions.Core.CreateElement(EdiName("LoopE6"), new seq8_join(e6Node, f19Name, f154Nodes, f296Nodes, f22Nodes, f301Nodes, w3Nodes, w5Nodes));
									pos++;
									return true;
								}
								state = 4;
								break;
							case 4:
								state = 0;
								MFEnumerator.Dispose(loopEnum);
								loopEnum = null;
								// SE content reuses the message's F329 name, the same object
								// passed to the ST content.
								current = Dalnezo.Functions.Core.CreateElement(EdiName("SE"), new seq12_seq_(closure.seNode, closure.f329Name));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(loopEnum);
					loopEnum = null;
				}
			}
		}

		// content of ST
		private class seq7_seq_ : IEnumerable
		{
			private IMFNode stNode;
			private Dalnezo.Types.QName f329Name;

			public seq7_seq_(IMFNode stNode, Dalnezo.Types.QName f329Name)
			{
				this.stNode = stNode;
				this.f329Name = f329Name;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;

				public Enumerator(seq7_seq_ closure)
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
					switch (state)
					{
						case 1:
							state = 2;
							// ST yields two fields: F143 as text, then F329 under the name shared
							// with SE.
							current = TextElement(closure.stNode, "F143");
							break;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.f329Name, Dalnezo.Functions.Core.Box(ChildText(closure.stNode, "F329")));
							break;
						default:
							return false;
					}
					pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}

		// content of LoopE6: E6, optional W3, optional W5
		private class seq8_join : IEnumerable
		{
			private IMFNode e6Node;
			private Dalnezo.Types.QName f19Name;
			private IEnumerable f154Nodes;
			private IEnumerable f296Nodes;
			private IEnumerable f22Nodes;
			private IEnumerable f301Nodes;
			private IEnumerable w3Nodes;
			private IEnumerable w5Nodes;

			public seq8_join(IMFNode e6Node, Dalnezo.Types.QName f19Name, IEnumerable f154Nodes, IEnumerable f296Nodes, IEnumerable f22Nodes, IEnumerable f301Nodes, IEnumerable w3Nodes, IEnumerable w5Nodes)
			{
				this.e6Node = e6Node;
				this.f19Name = f19Name;
				this.f154Nodes = f154Nodes;
				this.f296Nodes = f296Nodes;
				this.f22Nodes = f22Nodes;
				this.f301Nodes = f301Nodes;
				this.w3Nodes = w3Nodes;
				this.w5Nodes = w5Nodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq8_join closure;
				private int state = 1;

				public Enumerator(seq8_join closure)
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

				/// <summary>
				/// States: 1 always yields E6, 2 yields W3 only if the loop has one, and 5 yields
				/// W5 only if present, then ends. For example, a loop with E6 and W5 but no W3
				/// yields E6 and then W5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(EdiName("E6"), new seq9_join(closure.e6Node, closure.f19Name, closure.f154Nodes, closure.f296Nodes, closure.f22Nodes, closure.f301Nodes));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.w3Nodes))
								{
									current = Dalnezo.Functions.Core.CreateElement(EdiName("W3"), new seq10_join(closure.w3Nodes, closure.f19Name));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.w5Nodes))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(EdiName("W5"), new seq11_join(closure.w5Nodes));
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

		// content of E6
		private class seq9_join : IEnumerable
		{
			private IMFNode e6Node;
			private Dalnezo.Types.QName f19Name;
			private IEnumerable f154Nodes;
			private IEnumerable f296Nodes;
			private IEnumerable f22Nodes;
			private IEnumerable f301Nodes;

			public seq9_join(IMFNode e6Node, Dalnezo.Types.QName f19Name, IEnumerable f154Nodes, IEnumerable f296Nodes, IEnumerable f22Nodes, IEnumerable f301Nodes)
			{
				this.e6Node = e6Node;
				this.f19Name = f19Name;
				this.f154Nodes = f154Nodes;
				this.f296Nodes = f296Nodes;
				this.f22Nodes = f22Nodes;
				this.f301Nodes = f301Nodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq9_join closure;
				private int state = 1;

				public Enumerator(seq9_join closure)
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

				/// <summary>
				/// The required fields F206, F207, F19, F140 and F578 are always yielded. The
				/// optional F154, F296, F22 and F301 are yielded only when their cached sequence is
				/// not empty; in that case the state has already advanced and the loop moves on to
				/// the next step on the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = TextElement(closure.e6Node, "F206");
								pos++;
								return true;
							case 2:
								state = 3;
								current = TextElement(closure.e6Node, "F207");
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.f19Name, Dalnezo.Functions.Core.Box(ChildText(closure.e6Node, "F19")));
								pos++;
								return true;
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.f154Nodes))
								{
									// The optional fields read the text of the cached first node
									// directly, which gives the same text ChildText would return
									// but reuses the sequence already filtered in seq6_join.
									current = Dalnezo.Functions.Core.CreateElement(EdiName("F154"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(FirstNode(closure.f154Nodes))));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 8;
								current = TextElement(closure.e6Node, "F140");
								pos++;
								return true;
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.f296Nodes))
								{
									current = Dalnezo.Functions.Core.CreateElement(EdiName("F296"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(FirstNode(closure.f296Nodes))));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(closure.f22Nodes))
								{
									current = Dalnezo.Functions.Core.CreateElement(EdiName("F22"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(FirstNode(closure.f22Nodes))));
									pos++;
									return true;
								}
								break;
							case 14:
								state = 17;
								if (Dalnezo.Functions.Core.Exists(closure.f301Nodes))
								{
									current = Dalnezo.Functions.Core.CreateElement(EdiName("F301"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(FirstNode(closure.f301Nodes))));
									pos++;
									return true;
								}
								break;
							case 17:
								state = 0;
								// F578 is the last E6 field, so the state is set to 0 here and the
								// next call returns false.
								current = TextElement(closure.e6Node, "F578");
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

		// content of W3, every field optional
		private class seq10_join : IEnumerable
		{
			private IEnumerable w3Nodes;
			private Dalnezo.Types.QName f19Name;

			public seq10_join(IEnumerable w3Nodes, Dalnezo.Types.QName f19Name)
			{
				this.w3Nodes = w3Nodes;
				this.f19Name = f19Name;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq10_join closure;
				private int state = 1;

				public Enumerator(seq10_join closure)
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

				/// <summary>
				/// Every W3 field is guarded by HasChild. For example, with only F373 and F156
				/// present: call one moves from state 1 to 4, finds no F186 and yields F373. Call
				/// two passes states 7 and 10 and yields F156 from state 13. Call three reaches
				/// state 16, sets 0, finds no F575 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (HasChild(FirstNode(closure.w3Nodes), "F186"))
								{
									// F186 is converted as a decimal and F373 below as a date; the
									// other W3 fields are copied as text.
									current = DecimalElement(FirstNode(closure.w3Nodes), "F186");
									pos++;
									return true;
								}
								break;
							case 4:
								state = 7;
								if (HasChild(FirstNode(closure.w3Nodes), "F373"))
								{
									current = Dalnezo.Functions.Core.CreateElement(EdiName("F373"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(ChildText(FirstNode(closure.w3Nodes), "F373")))));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 10;
								if (HasChild(FirstNode(closure.w3Nodes), "F576"))
								{
									current = TextElement(FirstNode(closure.w3Nodes), "F576");
									pos++;
									return true;
								}
								break;
							case 10:
								state = 13;
								if (HasChild(FirstNode(closure.w3Nodes), "F19"))
								{
									// W3's F19 uses the loop's shared F19 name, the same object as
									// the E6 F19 element.
									current = Dalnezo.Functions.Core.CreateElement(closure.f19Name, Dalnezo.Functions.Core.Box(ChildText(FirstNode(closure.w3Nodes), "F19")));
									pos++;
									return true;
								}
								break;
							case 13:
								state = 16;
								if (HasChild(FirstNode(closure.w3Nodes), "F156"))
								{
									current = TextElement(FirstNode(closure.w3Nodes), "F156");
									pos++;
									return true;
								}
								break;
							case 16:
								state = 0;
								if (!HasChild(FirstNode(closure.w3Nodes), "F575"))
									return false;
								current = TextElement(FirstNode(closure.w3Nodes), "F575");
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

		// content of W5
		private class seq11_join : IEnumerable
		{
			private IEnumerable w5Nodes;

			public seq11_join(IEnumerable w5Nodes)
			{
				this.w5Nodes = w5Nodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq11_join closure;
				private int state = 1;

				public Enumerator(seq11_join closure)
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

				/// <summary>
				/// F140_1 is the only required W5 field; each later F19 or F140 field is yielded
				/// only when present, in the same order as the source fields.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = TextElement(FirstNode(closure.w5Nodes), "F140_1");
								pos++;
								return true;
							case 2:
								state = 5;
								if (HasChild(FirstNode(closure.w5Nodes), "F19_1"))
								{
									current = TextElement(FirstNode(closure.w5Nodes), "F19_1");
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (HasChild(FirstNode(closure.w5Nodes), "F140_2"))
								{
									current = TextElement(FirstNode(closure.w5Nodes), "F140_2");
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if (HasChild(FirstNode(closure.w5Nodes), "F19_2"))
								{
									current = TextElement(FirstNode(closure.w5Nodes), "F19_2");
									pos++;
									return true;
								}
								break;
							case 11:
								state = 14;
								if (HasChild(FirstNode(closure.w5Nodes), "F140_3"))
								{
									current = TextElement(FirstNode(closure.w5Nodes), "F140_3");
									pos++;
									return true;
								}
								break;
							case 14:
								state = 0;
								// The state is set to 0 before the final check, so a W5 without
								// F19_3 ends after its last present field.
								if (!HasChild(FirstNode(closure.w5Nodes), "F19_3"))
									return false;
								current = TextElement(FirstNode(closure.w5Nodes), "F19_3");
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

		// content of SE
		private class seq12_seq_ : IEnumerable
		{
			private IMFNode seNode;
			private Dalnezo.Types.QName f329Name;

			public seq12_seq_(IMFNode seNode, Dalnezo.Types.QName f329Name)
			{
				this.seNode = seNode;
				this.f329Name = f329Name;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq12_seq_ closure;
				private int state = 1;

				public Enumerator(seq12_seq_ closure)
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
					switch (state)
					{
						case 1:
							state = 2;
							// SE yields F96 as a decimal, then F329 under the name shared with ST.
							current = DecimalElement(closure.seNode, "F96");
							break;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.f329Name, Dalnezo.Functions.Core.Box(ChildText(closure.seNode, "F329")));
							break;
						default:
							return false;
					}
					pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}

		// content of GE
		private class seq13_seq_ : IEnumerable
		{
			private IEnumerable geNodes;

			public seq13_seq_(IEnumerable geNodes)
			{
				this.geNodes = geNodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq13_seq_ closure;
				private int state = 1;

				public Enumerator(seq13_seq_ closure)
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
					switch (state)
					{
						case 1:
							state = 2;
							// GE yields two decimal fields, F97 then F28, both read from the first
							// cached GE node.
							current = DecimalElement(FirstNode(closure.geNodes), "F97");
							break;
						case 2:
							state = 0;
							current = DecimalElement(FirstNode(closure.geNodes), "F28");
							break;
						default:
							return false;
					}
					pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}

		// content of IEA
		private class seq14_seq_ : IEnumerable
		{
			private IEnumerable ieaNodes;

			public seq14_seq_(IEnumerable ieaNodes)
			{
				this.ieaNodes = ieaNodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq14_seq_ closure;
				private int state = 1;

				public Enumerator(seq14_seq_ closure)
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
					switch (state)
					{
						case 1:
							state = 2;
							// IEA yields two decimal fields, FI16 then FI12, both read from the
							// first cached IEA node.
							current = DecimalElement(FirstNode(closure.ieaNodes), "FI16");
							break;
						case 2:
							state = 0;
							current = DecimalElement(FirstNode(closure.ieaNodes), "FI12");
							break;
						default:
							return false;
					}
					pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}
	}
}
