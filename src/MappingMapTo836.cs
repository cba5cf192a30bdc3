/*
 * Converts a parsed text document into an XML document. Run parses the source with
 * X12_EnvelopeDocument, wraps the resulting node tree in an adapter, and hands the nested main
 * enumerable to MFDomWriter, which fills the target XmlDocument before it is saved as UTF-8. Each
 * nested private class is an IEnumerable whose Enumerator is a small state machine: one MoveNext
 * call yields one output element or attribute, and child content is built by passing cached source
 * sequences into the next class. Output nests as Envelope, then Interchange (ISA, Group..., IEA),
 * then Group (GS, Message_836..., GE).
 */
namespace Mapping
{
	public partial class MappingMapTo836 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree, set by Run(Input, Output) after Parse; it stays set
		/// after Run returns and is replaced on each call.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name836Instance;

		/// <summary>
		/// Controls whether Run(Input, Output) closes the Input and Output it was given; it
		/// defaults to true through runDoesCloseAll. Run(string, string) closes its own file
		/// streams either way.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get	{ return this.runDoesCloseAll; }
			set	{ this.runDoesCloseAll = value; }
		}

		/// <summary>
		/// File-path entry point: opens both files, delegates to Run(Input, Output), then closes
		/// the streams of both.
		/// </summary>
		public void Run(string Name836SourceFilename, string Name8363TargetFilename)
		{
			WriteTrace("Loading " + Name836SourceFilename + "...\n");
			Dalnezo.IO.Input sourceInput = new Dalnezo.IO.FileInput(Name836SourceFilename);
			Dalnezo.IO.Output targetOutput = new Dalnezo.IO.FileOutput(Name8363TargetFilename);

			Run(sourceInput, targetOutput);

			// Closes the streams directly whatever CloseObjectsAfterRun says, because these file
			// objects are created in this method and are not handed back to the caller.
			sourceInput.Stream.Close();
			WriteTrace("Saving " + Name8363TargetFilename + "...\n");
			targetOutput.Stream.Close();
		}

		/// <summary>
		/// Parses the source, maps it, and writes the XML result; the source is read fully by Parse
		/// before any output is built.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name836Source, Dalnezo.IO.Output Name8363Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument sourceDocument = new X12_Envelope.X12_EnvelopeDocument();
			// Source text is decoded as ISO-8859-1 before parsing.
			sourceDocument.SetEncoding("ISO-8859-1", false, false);
			sourceDocument.Parse(Name836Source);
			// Keeps the parsed tree in the field, so the adapter below reads from it even when the
			// input has already been closed.
			m_Name836Instance = sourceDocument.Generator;
			// Parsing is finished here, so under the flag the input is closed before mapping
			// starts; only its Filename is used after this point.
			if (runDoesCloseAll)
				Name836Source.Close();

			System.Xml.XmlDocument targetDocument;
			// When the caller's output wraps an XmlDocument, the result is written into that
			// document; otherwise a fresh one is built and then serialized by SaveDocument.
			if (Name8363Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument)
				targetDocument = Name8363Target.Document;
			else
				targetDocument = new System.Xml.XmlDocument();

			// main is only constructed here. Its enumerators, and the source reads inside them,
			// run later, when MFDomWriter.Write enumerates it. The adapter also carries the source
			// Filename.
			main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name836Instance, Name836Source.Filename));
			Dalnezo.Mapforce.MFDomWriter.Write(mapping, targetDocument);
			// Serializes with UTF-8 encoding and CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(targetDocument, Name8363Target, "UTF-8", false, false, true, "\r\n");

			// Closes both ends when the flag is set; the source was already closed after parsing
			// under the same flag.
			if (runDoesCloseAll)
			{
				Name836Source.Close();
				Name8363Target.Close();
			}
		}

		/// <summary>
		/// Backing field for CloseObjectsAfterRun.
		/// </summary>
		private bool runDoesCloseAll = true;

		public MappingMapTo836()
		{
		}
		
		/// <summary>
		/// Top-level sequence for the output document: it yields exactly one Envelope element.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapted root of the parsed source, which is passed on to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_836;
			
			public main(Dalnezo.Mapforce.IMFNode var1_instance_836)
			{
				this.var1_instance_836 = var1_instance_836;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// One-shot state machine; state 2 yields the Envelope element and state 0 means
			/// finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private main closure;
				/// <summary>
				/// Starts at 2 and becomes 0 after the single Envelope is yielded, so a second
				/// MoveNext returns false.
				/// </summary>
				private int state = 2;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so after Reset this
				/// enumerator yields nothing more.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far; pos is incremented on each true return of
				/// MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The while loop only exits on state 0. Each case returns, so one call runs at
				/// most one case.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								state = 0;
								// The Envelope element's content is a seq1_join over the source
								// root, which supplies the schemaLocation attribute and the
								// Interchange elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_836));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the output Envelope: a schemaLocation attribute followed by one Interchange
		/// element per source Interchange.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_836;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_836)
			{
				this.var1_instance_836 = var1_instance_836;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the source Interchange nodes; it is open from state 2 until
				/// state 4 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the attribute is yielded before any element.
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

				/// <summary>
				/// Trace with two source Interchanges: call 1 yields the attribute; call 2 opens
				/// the enumerator and yields Interchange 1; call 3 yields Interchange 2; call 4
				/// disposes the enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Yielded first, so the attribute comes before the child elements
								// of Envelope. Its value is a constant string.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/836/836.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Interchange nodes are read from the first Envelope child of the
								// source root, not from the root itself.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_836))).GetEnumerator();
								// Falls into state 3 within the same call, so the first
								// Interchange is yielded without an extra MoveNext.
								goto case 3;
							case 3:
								// Stays at 3 so that the next call advances the same Interchange
								// enumerator.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Trailer and header sequences are taken from the current
								// Interchange and cached, because seq2_join reads each of them
								// more than once: first through Exists, then through the field
								// builder.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Argument order matters here: seq2_join takes the ISA cache first
								// and the IEA cache last, which is the reverse of the field order
								// in this enumerator.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								// The loop is exhausted, so the enumerator is released and the
								// field is cleared before the enumeration ends.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the Interchange enumerator when a consumer stops before the end; this
				/// repeats the cleanup done in state 4.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one output Interchange: an ISA element when the source has one, one Group per
		/// source Group child, then an IEA element when present.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA sequence of the current Interchange.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The current source Interchange node, whose Group children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA sequence of the current Interchange.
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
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

				/// <summary>
				/// The output order is ISA, then the Groups, then IEA. When ISA and IEA are both
				/// absent and there are no Groups, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is set to 4 before the check, so after ISA is yielded the
								// next call goes straight to the Group loop.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// The ISA fields are built by seq3_seq_ from the cached ISA
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Group nodes are taken from the current Interchange node, not
								// from the whole document.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								// GE and GS are cached per Group, since seq4_join checks and reads
								// each of them again.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// As above, seq4_join takes the header cache (GS) first and the
								// trailer cache (GE) last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// IEA is emitted after all Groups. With state already 0, the call
								// after it returns false; when no IEA exists, this call ends the
								// enumeration itself.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The IEA content is built by seq47_seq_ from the cached IEA
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq47_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the Group enumerator when enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the content of the output ISA element as a fixed list of field elements, read
		/// from the first node of the cached ISA sequence.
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq3_seq_ closure;
				/// <summary>
				/// Runs from 1 to 16, one field per state; state 16 sets 0, so the 17th call
				/// returns false.
				/// </summary>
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

				/// <summary>
				/// Every field is yielded whether or not the source ISA has that child; a field's
				/// text is whatever NodeToString returns for the first child with the same name.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each case looks up First of the cached sequence again, takes its
								// first child with the same name, and boxes that child's text as
								// the element content.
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
								// The order is FI05_1, FI06, FI05_2, FI07; it follows the states,
								// not the numbering in the names.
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
								// FI08 is parsed as a date and written back through DateToString,
								// so the output holds the DateToString form of the date rather
								// than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 goes through ParseTime and TimeToString in the same way as
								// FI08 does for dates.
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
								// FI12 goes through ParseDecimal and DecimalToString, so its
								// output is the decimal's string form and not the raw text.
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
								state = 0;
								// This is the last field; setting state to 0 makes the next call
								// return false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one output Group: GS when present, one Message_836 per source Message_836
		/// child, then GE when present. It uses the same state layout as seq2_join.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS sequence of the current Group.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The current source Group node, whose Message_836 children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE sequence of the current Group.
			/// </summary>
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq4_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The remaining fields hold per-message values that are recomputed in state 5 for
				/// each Message_836 and passed to seq6_join.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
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
								// State is set to 4 before the check, so after GS is yielded the
								// next call enters the message loop.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Message_836 nodes are taken from the current Group only.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_836", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								// The F329 name is created once per message and handed to
								// seq6_join instead of building the element here.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								// FOB children of the message are cached, because the sequence is
								// passed on for later reading.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Only the first BCO, SE and ST child of each message is used.
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BCO", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// These six sequences are children of the first BCO, not of the
								// message itself.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F846", var6_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", var6_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var6_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var6_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F587", var6_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", var6_first));
								// seq6_join takes its arguments in this order: ST, the F329 name,
								// BCO, F846, F373_1, F373_2, F587, F128, F127_2, the message, FOB,
								// SE. This differs from the field numbering above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_836", "http://www.galtarix.com/2014/edixml"), new seq6_join(var8_first, var4_create_qname, var6_first, var9_filter_elements_nodename, var14_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_first));
								pos++;
								return true;
							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// GE follows all messages. When no GE exists, this call ends the
								// enumeration.
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The GE content is built by seq46_seq_ from the cached GE
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq46_seq_(closure.var15_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the Message_836 enumerator when enumeration stops early.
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
			/// Cached GS sequence handed over by seq4_join, from which this class builds the
			/// content of the output GS element.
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

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq5_seq_ closure;
				/// <summary>
				/// Starts at 1, like the other field builders in this mapping.
				/// </summary>
				private int state = 1;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 and clears the position counter.
				/// </summary>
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
