/*
 * Converts an X12 EDI 833 input into an XML document. Run parses the source text, wraps the parse
 * tree in an adapter node, and hands a tree of enumerables to a DOM writer, which pulls elements
 * from them into the target document before it is saved as UTF-8. Each nested class pairs an
 * IEnumerable that holds its captured inputs with an enumerator whose MoveNext is a state machine.
 * Each MoveNext call yields one attribute or element, and that element's content is in turn
 * another such enumerable, so the output follows the input's Envelope, Interchange, Group and
 * Message_833 nesting. Segment lists that are read more than once are wrapped in
 * Core.SequenceCache before being passed down.
 */
namespace Mapping
{
	using Core = Dalnezo.Functions.Core;

	public partial class MappingMapTo833 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input tree from the most recent Run; each call replaces it, and it
		/// stays set after Run returns.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name833Instance;
		/// <summary>
		/// When true, which is the default through runDoesCloseAll, Run(Input, Output) closes both
		/// source and target after saving; set it to false to keep the caller's objects open.
		/// </summary>
		public bool CloseObjectsAfterRun 
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Opens the named files, delegates to Run(Input, Output), then closes both underlying
		/// streams itself, whatever CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(string Name833SourceFilename, string Name8333TargetFilename)
		{
			WriteTrace("Loading " + Name833SourceFilename + "...\n");
			Dalnezo.IO.Input Name833Source = new Dalnezo.IO.FileInput(Name833SourceFilename);
			Dalnezo.IO.Output Name8333Target = new Dalnezo.IO.FileOutput(Name8333TargetFilename);
			Run(Name833Source, Name8333Target);
			Name833Source.Stream.Close();
			WriteTrace("Saving " + Name8333TargetFilename + "...\n");
			// The target stream is closed last, after the inner Run has written the mapped XML to
			// it.
			Name8333Target.Stream.Close();
		}

		/// <summary>
		/// Parse, map, write, save, in that order. Parsing must finish before mapping because the
		/// mapping reads the parse tree, not the input stream.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name833Source, Dalnezo.IO.Output Name8333Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument EdiDoc = new X12_Envelope.X12_EnvelopeDocument();
			// ISO-8859-1 is a single-byte encoding, so every input byte decodes to exactly one
			// character.
			EdiDoc.SetEncoding("ISO-8859-1", false, false);
				EdiDoc.Parse(Name833Source);
			// Generator is the parse tree root; it is kept in the field so the adapter below can
			// walk it.
			m_Name833Instance = EdiDoc.Generator;
			// With closing enabled the source is closed right after parsing, since only the parse
			// tree is needed from here on.
			if( runDoesCloseAll ) 
				Name833Source.Close();
			// If the output already wraps an XmlDocument, the mapping is written into that
			// document; otherwise a fresh XmlDocument is built and saved to the output later.
			System.Xml.XmlDocument Name8333TargetDoc = Name8333Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8333Target.Document : new System.Xml.XmlDocument();
			
			// The adapter presents the parse tree as nodes that the mapping can filter by name.
			// main yields the single Envelope element, and everything below it is produced on
			// demand as the writer enumerates.
			main root = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name833Instance, Name833Source.Filename));
			// Writing drives every MoveNext in the nested enumerators; no output element exists
			// before this call.
			Dalnezo.Mapforce.MFDomWriter.Write(root, Name8333TargetDoc);
			
			// Saved as UTF-8 with CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8333TargetDoc, Name8333Target, "UTF-8", false, false, true, "\r\n");
			if( runDoesCloseAll )
			{
				Name833Source.Close();
				Name8333Target.Close();
			}
		}

		/// <summary>
		/// Backing field for CloseObjectsAfterRun; defaults to true.
		/// </summary>
		private bool runDoesCloseAll = true;

		public MappingMapTo833()
		{
		}

		/// <summary>
		/// Top-level sequence of the mapping: it yields exactly one element, Envelope, whose
		/// content is the seq1_join sequence over the adapted input root.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_833;

			public main(Dalnezo.Mapforce.IMFNode var1_instance_833)
			{
				this.var1_instance_833 = var1_instance_833;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private main closure;
				/// <summary>
				/// Starts at 2, the only producing state, and becomes 0 after one MoveNext, so the
				/// sequence has length one. Example: the first MoveNext returns true with pos 1,
				/// and the second returns false.
				/// </summary>
				private int state = 2;
				private object current;
				private int pos;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator in state 0, where MoveNext returns false, and zeroes the
				/// position counter.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far; each producing state increments it before
				/// returning true.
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
					for (;;)
					{
						switch (state)
						{
							case 2:
							{
								state = 0;
								// Envelope's children are not computed here; seq1_join captures
								// the input node and produces them when the writer enumerates this
								// element.
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_833));
								pos++;
								return true;
							}
							case 0:
							default:
								return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the Envelope element: first an xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange child of the input's first Envelope node.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_833;

			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_833)
			{
				this.var1_instance_833 = var1_instance_833;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq1_join closure;
				private int state = 1;
				private object current;
				private int pos;
				/// <summary>
				/// Live enumerator over the input Interchange nodes, held across MoveNext calls
				/// while state 3 repeats; it is disposed and cleared in state 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA and ISA segment sequences for the current Interchange, rebuilt before each
				/// Interchange element is yielded.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;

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
					// States that only set up (2) or that end an iteration without output (3 when
					// exhausted) finish with break, so the loop carries control to the next state
					// within the same call instead of returning.
					for (;;)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The attribute is the first item, so the writer places it on the
								// Envelope element before any child element.
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/833/833.xsd"));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Only the first Envelope node of the input is used; its
								// Interchange children are enumerated one per call in state 3.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("Envelope", closure.var1_instance_833))).GetEnumerator();
								break;
							}
							case 3:
							{
								// The state stays 3 so the next call resumes with the next
								// Interchange; exhaustion moves to 4.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Both lists are wrapped in SequenceCache because seq2_join reads
								// each of them more than once: with Core.Exists, then again to
								// build content.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								// Arguments go in the order ISA list, Interchange node, IEA list,
								// matching seq2_join's constructor. Example: an input with two
								// Interchange nodes yields the attribute, Interchange,
								// Interchange, then false, leaving pos at 3.
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;
								// The enumerator is released as soon as iteration ends; Dispose
								// repeats this for an enumeration that is abandoned early.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
							case 0:
							default:
								return false;
						}
					}
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange element: an optional ISA element, one Group element per input
		/// Group child, then an optional IEA element.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Interchange node whose Group children are enumerated.
			/// </summary>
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
				private seq2_join closure;
				private int state = 1;
				private object current;
				private int pos;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;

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
					for (;;)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// State 4 is set first so that, with no ISA segment, break falls
								// through to the Group loop in the same call.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								// Trace: with ISA present, two Groups and IEA present, the calls
								// yield ISA, Group, Group, IEA, then false, leaving pos at 4. With
								// no ISA and no IEA, the same input yields only the two Group
								// elements.
								var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							}
							case 5:
							{
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								// GE and GS lists for this group are cached, then passed to
								// seq4_join as the GS list, the group node and the GE list.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 6:
							{
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// After the last Group, IEA is emitted only if the Interchange has
								// an IEA segment; either way the state is already 0, so the next
								// call returns false.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq89_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
							case 0:
							default:
								return false;
						}
					}
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the ISA element: sixteen child elements in a fixed order from FI01 to FI15,
		/// with FI05_1 before FI06 and FI05_2 after it. Each one reads the field of the same name
		/// from the first ISA segment in the captured list.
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
				private seq3_seq_ closure;
				private int state = 1;
				private object current;
				private int pos;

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
					for (;;)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Pattern for every state: take the first ISA segment, take its
								// first child with the field's name, convert that node to text,
								// and box it as the element's content.
								current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 7;
								current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 8;
								current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 9;
								current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 9:
							{
								state = 10;
								// FI08 is parsed as a date and written back in the library's date
								// text form rather than copied verbatim.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 11;
								// FI09 likewise passes through a time value before being written
								// as text.
								current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 12;
								current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 12:
							{
								state = 13;
								current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 14;
								// FI12 passes through a decimal value, so its output text is the
								// library's decimal form of the input number.
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 15;
								current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 15:
							{
								state = 16;
								current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								// The last field sets state 0, ending the sequence after sixteen
								// items.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 0:
							default:
								return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one Group element: an optional GS element, one Message_833 element per
		/// Message_833 child of the group, then an optional GE element, using the same state layout
		/// as seq2_join.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var14_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq4_join closure;
				private int state = 1;
				private object current;
				private int pos;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Per-message values computed in state 5 and handed to seq6_join; they are
				/// replaced on each message.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;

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
					for (;;)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Without a GS segment, break moves straight to state 4 and the
								// Message_833 loop.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								var3_filter_elements_nodename = Core.FilterElements("Message_833", closure.var2_current).GetEnumerator();
								break;
							}
							case 5:
							{
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								// The two qualified names are created once per message and passed
								// down as values.
								var4_create_qname = Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
								var5_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								// Only the first BGN, SE and ST segment of each message is used.
								var6_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("BGN", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								// Five BGN fields, each cached as a sequence.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", var6_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var6_first));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F640", var6_first));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var6_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", var6_first));
								// Constructor argument order differs from the variable numbering:
								// ST, the F329 name, BGN, the F373 name, the F337, F623, F127_2,
								// F640 and F306 lists, the message node, then SE. Keep this order
								// matched to seq6_join's parameters when editing.
								current = Core.CreateElement(Core.CreateQName("Message_833", "http://www.galtarix.com/2014/edixml"), new seq6_join(var8_first, var5_create_qname, var6_first, var4_create_qname, var12_filter_elements_nodename, var13_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var7_first));
								pos++;
								return true;
							}
							case 6:
							{
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// GE is emitted only if the group has a GE segment; the state is
								// already 0, so the following call returns false.
								if (!Core.Exists(closure.var14_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq88_seq_(closure.var14_filter_elements_nodename));
								pos++;
								return true;
							}
							case 0:
							default:
								return false;
						}
					}
				}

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
			/// GS segment list of one group, as cached by seq4_join.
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
				private seq5_seq_ closure;
				/// <summary>
				/// Starts at 1, like the other multi-item enumerators in this mapping.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;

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
