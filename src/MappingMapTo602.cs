/*
 * Converts one X12 602 text interchange into an XML document whose elements all sit in one fixed
 * namespace. Run parses the input text, wraps the parsed tree as a node adapter and hands a lazily
 * built element tree to a DOM writer, then saves the result as UTF-8. The tree is a chain of
 * nested IEnumerable builders: main yields Envelope, seq1_join yields the schema-location
 * attribute and one Interchange per input interchange, seq2_join yields ISA, the groups and IEA,
 * seq3_seq_ yields the ISA fields, and seq4_join yields GS, the messages and GE. Each builder
 * stores its input nodes in its constructor, and its Enumerator steps through a numbered state
 * machine that emits one child per MoveNext. No input node is read until the writer enumerates the
 * tree, so parsing has to finish before the write starts.
 */
using System;
using System.IO;
using System.Xml.Schema;

namespace Mapping
{
public partial class MappingMapTo602: Dalnezo.TraceProvider
{

	//ITextNode variables for each original input text file the engine must process (the user can rename these variables - they are not used elsewhere)
	protected Dalnezo.TextParser.ITextNode  m_Name602Instance;

	/// <summary>
	/// Defaults to true. When it is true, Run(Input, Output) closes the input and the output
	/// itself. When it is false, the caller keeps ownership of both and must close them.
	/// </summary>
	private bool runDoesCloseAll = true;
	public bool CloseObjectsAfterRun
	{
		set
		{
			runDoesCloseAll = value;
		}
		get
		{
			return runDoesCloseAll;
		}
	}

	/// <summary>
	/// Convenience overload that opens the named source file and the named target file, runs the
	/// mapping, and closes both underlying streams. It closes the streams whatever
	/// CloseObjectsAfterRun is set to.
	/// </summary>
	public void Run(string Name602SourceFilename, string Name6023TargetFilename)
	{
		WriteTrace("Loading "+Name602SourceFilename+"...\n");
		Dalnezo.IO.Input  Name602SourceInput = new Dalnezo.IO.FileInput(Name602SourceFilename);
		Dalnezo.IO.Output Name6023TargetOutput = new Dalnezo.IO.FileOutput(Name6023TargetFilename);
		Run(Name602SourceInput, Name6023TargetOutput);
		// The source stream is closed before the "Saving" trace. The XML has already been written
		// to the output by the inner Run, and the output stream is closed next.
		Name602SourceInput.Stream.Close();
		WriteTrace("Saving "+Name6023TargetFilename+"...\n");
		Name6023TargetOutput.Stream.Close();
	}

	/// <summary>
	/// Parses the source, maps it to XML and saves it to the target. The target can be a file-style
	/// output, or an output that already carries an XmlDocument, in which case the mapping fills
	/// that document.
	/// </summary>
	public void Run(Dalnezo.IO.Input Name602Source, Dalnezo.IO.Output Name6023Target)
	{
		WriteTrace("Parsing Text...\n");
		X12_Envelope.X12_EnvelopeDocument X12_EnvelopeDocumentAdapter = new X12_Envelope.X12_EnvelopeDocument();
		// Reads the input text as ISO-8859-1, so each input byte becomes one character and no byte
		// sequence is rejected as invalid.
		X12_EnvelopeDocumentAdapter.SetEncoding("ISO-8859-1",false,false);
		X12_EnvelopeDocumentAdapter.Parse(Name602Source);
		// Keeps the parsed tree in the protected field, replacing whatever an earlier call to Run
		// stored there. The mapping below reads its input only through this tree.
		m_Name602Instance = X12_EnvelopeDocumentAdapter.Generator;
		if (runDoesCloseAll)
		{
			Name602Source.Close();
		}
		// If the caller's output is of the XmlDocument type, its document is reused so the result
		// lands in the caller's object. Any other output type gets a fresh document that is
		// serialized in the save step.
		System.Xml.XmlDocument Name6023TargetXmlDocument = (Name6023Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name6023Target.Document : new System.Xml.XmlDocument();
		// Builds the root of the output tree. Nothing is evaluated here; each nested enumerable
		// does its work only when MFDomWriter.Write enumerates it on the next line.
		main rootElement = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name602Instance, Name602Source.Filename));
		Dalnezo.Mapforce.MFDomWriter.Write(rootElement, Name6023TargetXmlDocument);
		// Serializes the document to the target as UTF-8 with CRLF line breaks. For an XmlDocument
		// target, the document filled above is the caller's own object.
		Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name6023TargetXmlDocument, Name6023Target, "UTF-8", false, false, true, "\r\n");
		if (runDoesCloseAll)
		{
			Name602Source.Close();
			Name6023Target.Close();
		}
	}

	/// <summary>
	/// Root builder. It enumerates to exactly one item, the Envelope element, whose content is
	/// produced by seq1_join over the adapted input tree.
	/// </summary>
	private class main : System.Collections.IEnumerable
	{
		/// <summary>
		/// Adapted root of the parsed input. It is passed unchanged to seq1_join.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_instance_602;

		public main(Dalnezo.Mapforce.IMFNode var1_instance_602)
		{
			this.var1_instance_602 = var1_instance_602;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new main.Enumerator(this);
		}

		/// <summary>
		/// Single-step state machine: it starts in state 2, emits Envelope once, then sets state 0
		/// so every later MoveNext returns false.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// State codes drive MoveNext. State 0 means finished, and the while loop then falls
			/// through to return false.
			/// </summary>
			private int state = 2;
			private object current;
			private int pos = 0;
			private main closure;

			public Enumerator(main closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets state 0, so a MoveNext after Reset returns false instead of emitting Envelope
			/// again. Position also goes back to 0.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position
			{
				get
				{
					return this.pos;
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
						case 2:
						{
							state = 0;
							// The Envelope element's children come from seq1_join, which is handed
							// the same adapted input root that main received.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_602));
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
	/// Builds the Envelope content: first an xsi:schemaLocation attribute, then one Interchange
	/// element for each Interchange child of the input's first Envelope element.
	/// </summary>
	private class seq1_join : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_instance_602;

		public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_602)
		{
			this.var1_instance_602 = var1_instance_602;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq1_join.Enumerator(this);
		}

		/// <summary>
		/// States: 1 emits the attribute, 2 opens the Interchange enumerator, 3 emits one
		/// Interchange per input interchange, and 4 disposes that enumerator and ends.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1;
			private object current;
			private int pos = 0;
			private seq1_join closure;
			/// <summary>
			/// Live enumerator over the input interchanges. It is held across MoveNext calls, so
			/// both state 4 and Dispose release it and set it to null.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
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
				get
				{
					return this.pos;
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
						{
							state = 2;
							// Emitted first, so the attribute comes before any child element of
							// Envelope.
							this.current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/602/602.xsd"));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// Only the first Envelope element of the input is used. Any further
							// Envelope elements are ignored. State 2 yields nothing and uses break
							// to continue the loop straight into state 3.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_602))).GetEnumerator();
							break;
						}
						case 3:
						{
							state = 3;
							// Stays in state 3 until the input interchanges run out. For example,
							// with two interchanges, calls two and three each return one
							// Interchange element and call four moves on to state 4.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else
							{
								// IEA and ISA are the trailer and header segments of the current
								// interchange. Each sequence is read more than once further down
								// (Exists, then First for every field), so both are wrapped in
								// SequenceCache before being passed on.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Each interchange's content is built by seq2_join, which receives
								// the ISA sequence, the interchange node itself for its groups,
								// and the IEA sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}
						case 4:
						{
							state = 0;
							// Releases the input enumerator as soon as it is exhausted, then
							// returns false. The while loop then sees state 0 on any later call.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
				}

				return false;
			}

			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Builds one Interchange's content in a fixed order: an ISA element if the input has one, then
	/// one Group element for each input Group, then an IEA element if the input has one.
	/// </summary>
	private class seq2_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// The current input Interchange node, whose Group children are enumerated in states 4 and
		/// 5.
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
			return new seq2_join.Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1;
			private object current;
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
				state = 0;
				pos = 0;
			}

			public int Position
			{
				get
				{
					return this.pos;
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
			/// States: 1 is the optional ISA, 4 opens the Group enumerator, 5 emits the groups, and
			/// 6 is the optional IEA and the end.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						{
							state = 4;
							// Without an ISA segment, no ISA element is emitted. State is already
							// 4, so the loop carries on to the groups in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
							}
							else
							{
								// Only the first ISA segment feeds the fields, because seq3_seq_
								// takes First of this sequence for every field.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}
						case 4:
						{
							state = 5;
							// Enumerates only the direct Group children of this interchange node.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							break;
						}
						case 5:
						{
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
							}
							else
							{
								// GE and GS are the trailer and header of the current group. They
								// are cached because seq4_join tests and reads them more than
								// once.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}
						case 6:
						{
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// State is set to 0 before the IEA check, so whether IEA is emitted or
							// not, the next MoveNext returns false. With no IEA segment the
							// interchange ends right after its last group.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// IEA content is built by seq53_seq_ from the cached IEA sequence.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq53_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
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
	/// Emits the ISA fields as sixteen child elements, one per state. Each value is copied from the
	/// child element of the same name in the first ISA segment.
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
			return new seq3_seq_.Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1;
			private object current;
			private int pos = 0;
			private seq3_seq_ closure;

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
					return this.pos;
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
			/// Emission order is set by the case chain, not by field number. FI05_1 comes before
			/// FI06, and FI05_2 comes after FI06, so reordering the cases changes the element order
			/// in the output XML.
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
							// Each field follows the same pattern: take First of the ISA sequence,
							// then First of its child with this name, then NodeToString, boxed as
							// the element's text content.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 5;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 6;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 6:
						{
							state = 7;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 7:
						{
							state = 8;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 8:
						{
							state = 9;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 9:
						{
							state = 10;
							// FI08 is not copied verbatim. It is parsed with ParseDate and written
							// back with DateToString, so the output holds the formatted date form
							// of the input value.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 10:
						{
							state = 11;
							// FI09 goes through ParseTime and TimeToString in the same way, so the
							// time is reformatted rather than copied.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 11:
						{
							state = 12;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 12:
						{
							state = 13;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 13:
						{
							state = 14;
							// FI12 goes through ParseDecimal and DecimalToString, so the number is
							// normalized into the output's decimal text form.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 14:
						{
							state = 15;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 15:
						{
							state = 16;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 16:
						{
							state = 0;
							// Last field. Setting state 0 here makes the seventeenth MoveNext
							// return false.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
	/// Builds one Group's content in a fixed order: a GS element if the input has one, then one
	/// Message_602 element for each input message, then a GE element if the input has one. It
	/// mirrors seq2_join one level down.
	/// </summary>
	private class seq4_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var2_current;
		private System.Collections.IEnumerable var16_filter_elements_nodename;

		public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var16_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
			this.var16_filter_elements_nodename = var16_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq4_join.Enumerator(this);
		}

		/// <summary>
		/// States: 1 is the optional GS, 4 opens the message enumerator, 5 emits the messages, and
		/// 6 is the optional GE and the end. The fields below hold values computed once per message
		/// in state 5 and passed into seq6_join.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private int state = 1;
			private object current;
			private int pos = 0;
			private seq4_join closure;
			private System.Collections.IEnumerator var3_filter_elements_nodename;
			/// <summary>
			/// Qualified names for message-level output elements, created fresh in state 5 for each
			/// message and handed to seq6_join.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			/// <summary>
			/// First DK, SE and ST segments of the current message. Only the first of each is kept,
			/// so any repeats inside one message are not passed on.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_first;
			private Dalnezo.Mapforce.IMFNode var11_first;
			private Dalnezo.Mapforce.IMFNode var12_first;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;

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
					return this.pos;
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
						{
							state = 4;
							// With no GS segment, no GS element is emitted and the loop goes
							// straight on to the messages in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
							}
							else
							{
								// GS content is built by seq5_seq_ from the cached GS sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						}
						case 4:
						{
							state = 5;
							// Enumerates only the direct Message_602 children of the current group
							// node.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_602", closure.var2_current).GetEnumerator();
							break;
						}
						case 5:
						{
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
							}
							else
							{
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F140", "http://www.kofax.com/2014/edixml");
								// SS segments are cached rather than taking only the first, so
								// seq6_join receives every SS segment of the message.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_create_qname = Dalnezo.Functions.Core.CreateQName("F691", "http://www.kofax.com/2014/edixml");
								var7_create_qname = Dalnezo.Functions.Core.CreateQName("F697", "http://www.kofax.com/2014/edixml");
								var8_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
								var9_create_qname = Dalnezo.Functions.Core.CreateQName("F690", "http://www.kofax.com/2014/edixml");
								var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DK", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// F346, F373_1 and F373_2 are the matching children of the first
								// DK segment. They are cached for repeated reads in seq6_join.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F346", var10_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", var10_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", var10_first));
								// The message content is built by seq6_join from all the values
								// prepared above, plus the message node itself.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_602","http://www.kofax.com/2014/edixml"), new seq6_join(var12_first, var8_create_qname, var4_create_qname, var10_first, var7_create_qname, var9_create_qname, var6_create_qname, var14_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var11_first));
								pos++;
								return true;
							}
							break;
						}
						case 6:
						{
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// State is 0 before this check, so the group ends after GE, or right
							// after its last message when there is no GE segment.
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// GE content is built by seq52_seq_ from the cached GE sequence.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq52_seq_(closure.var16_filter_elements_nodename));
							pos++;
							return true;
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

	private partial class seq5_seq_ : System.Collections.IEnumerable
	{
		/// <summary>
		/// Cached GS sequence of the current group, as handed over by seq4_join.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq5_seq_.Enumerator(this);
		}

		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// State machine for the GS content. It starts in state 1 like the other field
			/// builders, and pos counts the elements emitted so far for Position.
			/// </summary>
			private int state = 1;
			private object current;
			private int pos = 0;
			private seq5_seq_ closure;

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
					return this.pos;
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
