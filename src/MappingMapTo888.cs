/*
 * Converts a parsed X12 text file into an XML document in one fixed output namespace. Run parses
 * the source with the envelope parser and wraps the resulting node tree in an adapter. It then
 * hands the lazy sequence built by main to the DOM writer, which pulls every output node by
 * enumerating nested sequence classes. Each nested class is a hand-rolled state machine: Envelope
 * leads to Interchange, which leads to ISA fields, Group, GS fields, Message_888 and the trailers.
 * CloseObjectsAfterRun decides whether Run closes its input and output once the document is saved.
 */
using Dalnezo.Types;

namespace Mapping
{
	#region Class to perform the mapping
	public partial class MappingMapTo888  : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree, kept in a field so it outlives the parse step; each Run
		/// call overwrites it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name888Instance;

		/// <summary>
		/// Defaults to true, so the stream-based Run closes its input and output unless a caller
		/// turns this off first through CloseObjectsAfterRun.
		/// </summary>
		private bool runDoesCloseAll = true;
		public bool CloseObjectsAfterRun { get{return runDoesCloseAll;} set{runDoesCloseAll = value;} }

		/// <summary>
		/// Opens the named files as input and output, delegates to the stream-based Run, and then
		/// closes both underlying streams itself, whatever CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(string Name888SourceFilename, string Name8883TargetFilename)
		{
			WriteTrace("Loading " + Name888SourceFilename + "...\n");
			Dalnezo.IO.Input Name888Source;
			Name888Source = new Dalnezo.IO.FileInput(Name888SourceFilename);

			Dalnezo.IO.Output Name8883Target;
			Name8883Target = new Dalnezo.IO.FileOutput(Name8883TargetFilename);

			// The whole mapping, including parsing, tree building and saving, finishes inside this
			// call, so the streams are closed only after it returns.
			Run(Name888Source, Name8883Target);
			Name888Source.Stream.Close();

			WriteTrace("Saving " + Name8883TargetFilename + "...\n");
			Name8883Target.Stream.Close();
		}

		/// <summary>
		/// Parses the whole source into memory before writing anything. It builds the output tree
		/// by enumerating the lazy sequences below, then saves it to the target, which may already
		/// hold an XmlDocument.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name888Source, Dalnezo.IO.Output Name8883Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name888Parser = new X12_Envelope.X12_EnvelopeDocument();
			// ISO-8859-1 maps every byte to exactly one character, so any byte sequence in the
			// source decodes without loss.
			Name888Parser.SetEncoding("ISO-8859-1", false, false); // BOM, Escape Unicode
			Name888Parser.Parse(Name888Source);
			// The parser's Generator holds the root of the parsed tree; all later steps read only
			// from this node, not from the input stream.
			m_Name888Instance = Name888Parser.Generator;
			// The parsed tree is already in memory, so the input can be closed here. Its Filename
			// is still read on the next step.
			if (runDoesCloseAll)
			{
				Name888Source.Close();
			}

			// If the caller asked for an XmlDocument result, the nodes are written straight into
			// the target's own document; otherwise a fresh document is built and later serialized.
			System.Xml.XmlDocument Name8883XmlDoc = (Name8883Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8883Target.Document : new System.Xml.XmlDocument();
			// The adapter exposes the parsed text tree through the node interface that
			// FilterElements and First work on. The source filename is passed along with it.
			main main = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name888Instance, Name888Source.Filename));
			// Writing enumerates main, and each element's content sequence is enumerated in turn.
			// This is the point where every MoveNext below actually runs.
			Dalnezo.Mapforce.MFDomWriter.Write(main, Name8883XmlDoc);
			// Serializes as UTF-8 with an XML declaration and CRLF line breaks; when the target is
			// an XmlDocument, the document was filled in place on the line before.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8883XmlDoc, Name8883Target, "UTF-8", false, false, /*XML Declaration = */ true, "\r\n");
			if (runDoesCloseAll)
			{
				Name888Source.Close();
				Name8883Target.Close();
			}
		}

		/// <summary>
		/// A sequence with exactly one item, the Envelope element, whose content is produced lazily
		/// by seq1_join over the source root.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_888;

			public main(Dalnezo.Mapforce.IMFNode var1_instance_888)
			{
				this.var1_instance_888 = var1_instance_888;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;

				main closure;
				/// <summary>
				/// Starts at 2 (emit Envelope); 0 means finished. The while loop keeps stepping
				/// until a case returns a value or the state reaches 0.
				/// </summary>
				int state = 2;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
							case 2:
								state = 0; // next after this: no more item(s)
								// Only the element shell is made here; its attribute and children
								// are produced later, when the writer enumerates seq1_join.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), // element name
									new seq1_join(closure.var1_instance_888)
								);
								// pos counts items handed out so far. After Envelope it is 1,
								// which Position reports.
								++pos; // Position of next item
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
		/// Content of Envelope: first the schemaLocation attribute, then one Interchange element
		/// for each Interchange child of the first source Envelope. With no Interchange children,
		/// only the attribute is produced.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_888;

			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_888)
			{
				this.var1_instance_888 = var1_instance_888;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;

				seq1_join closure;
				/// <summary>
				/// States: 1 emits the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// item per Interchange, 4 releases the enumerator and ends, and 0 is done.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Open enumerator over source Interchange nodes. It lives across MoveNext calls,
				/// so state 3 can resume where it stopped.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Hold the IEA and ISA children of the current Interchange; both are replaced on
				/// each step of state 3.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								// The attribute is the first item of Envelope's content; its value
								// is a fixed namespace-and-location pair.
								current = Dalnezo.Functions.Core.CreateAttribute(
									Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), // attribut name
									Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/888/888.xsd")
								);
								++pos; // Position of next item
								return true;
							case 2:
								state = 3;
								// Only the first Envelope under the source root is read; all
								// Interchange children of that one node are then iterated in
								// document order.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_888))).GetEnumerator();
								// break instead of return: nothing is emitted here, so the loop
								// moves straight on to state 3 within the same MoveNext call.
								break;
							case 3:
								// State stays 3, so each later MoveNext takes the next
								// Interchange. Example: with two Interchange nodes, calls two and
								// three yield elements, and call four reaches state 4 and returns
								// false.
								state = 3;
								if (var2_filter_elements_nodename.MoveNext() == false)
								{
									state = 4;
								}
								else
								{
									// Both child sequences are read more than once further down:
									// Exists, then First once per field. The ISA cache becomes
									// seq2_join's first argument and the IEA cache its last.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), // element name
										new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename)
									);
									++pos; // Position of next item
									return true;
								}
								break;
							case 4:
								state = 0; // next after this: no more item(s)
								// The enumerator is released as soon as the loop runs out, rather
								// than waiting for Dispose, and then the sequence reports its end.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Covers consumers that stop before the end; after state 4 has run, the field
					// is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange: an ISA element if the source has one, then one Group element
		/// per source Group, then an IEA element if the source has one.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// var1 holds the source ISA nodes, var2_current is the source Interchange, and var6
			/// holds the source IEA nodes.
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
				object current;
				int pos = 0;

				seq2_join closure;
				int state = 1;

				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								// Both branches go to state 4; ISA is emitted only when the cached
								// ISA sequence is non-empty, otherwise the loop goes straight on
								// to the groups.
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) == false)
								{
									state = 4;
								}
								else
								{									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), // element name
										new seq3_seq_(closure.var1_filter_elements_nodename)
									);
									++pos; // Position of next item
									return true;
								}
								break;
							case 4:
								state = 5;
								// Groups are looked up under the Interchange node itself, not
								// under its ISA segment.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							case 5:
								state = 5;
								if (var3_filter_elements_nodename.MoveNext() == false)
								{
									state = 6;
								}
								else
								{									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), // element name
										new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename)
									);
									++pos; // Position of next item
									return true;
								}
								break;
							case 6:
								// Ending state is set before the optional IEA check, so the IEA,
								// if any, is the last item and the next call returns false.
								state = 0; // next after this: no more item(s)
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// No IEA in the source means no IEA element in the output; the
								// sequence simply ends after the last Group.
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)
								{
									state = 0;									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), // element name
										new seq53_seq_(closure.var6_filter_elements_nodename)
								);
								++pos; // Position of next item
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the Group enumerator if the consumer stops early; after state 6 has
					// run, it is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// ISA content: sixteen child elements in a fixed order. Each copies the text of the
		/// same-named child of the first ISA node. FI05 appears twice, as FI05_1 after FI04 and
		/// FI05_2 after FI06.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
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
				int pos = 0;

				seq3_seq_ closure;
				/// <summary>
				/// Each state emits exactly one field and moves to the next, so a full pass yields
				/// 16 items, from state 1 to state 16, and then state 0.
				/// </summary>
				int state = 1;

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								// Every case calls First on the cached ISA sequence again, which
								// is why seq2_join wraps it before passing it in.
								state = 2;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 2:
								state = 3;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 3:
								state = 4;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 4:
								state = 5;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 5:
								state = 6;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 6:
								state = 7;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 7:
								state = 8;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 8:
								state = 9;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 9:
								// FI08 is not copied as text: it is parsed as a date and formatted
								// back, so the output carries the library's date form of the input
								// value.
								state = 10;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								++pos; // Position of next item
								return true;
							case 10:
								// FI09 gets the same parse-and-format round trip, as a time value.
								state = 11;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								++pos; // Position of next item
								return true;
							case 11:
								state = 12;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 12:
								state = 13;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 13:
								// FI12 is parsed and re-formatted as a decimal, so its text can
								// change form, for example through number formatting, while the
								// value stays the same.
								state = 14;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								++pos; // Position of next item
								return true;
							case 14:
								state = 15;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 15:
								state = 16;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 16:
								// Last field; after FI15 the state is 0, so the next MoveNext
								// skips the loop and returns false.
								state = 0; // next after this: no more item(s)
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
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
		/// Content of one Group: a GS element if the source Group has one, then one Message_888
		/// element per source Message_888 child, then a GE element if the source has one.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// var1 holds the source GS nodes, var2_current is the source Group, and var8 holds the
			/// source GE nodes.
			/// </summary>
			System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;

				seq4_join closure;
				int state = 1;

				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Per-message values precomputed in state 5 and handed to seq6_join for the
				/// message currently being yielded.
				/// </summary>
				Dalnezo.Types.QName var5_create_qname;
				Dalnezo.Mapforce.IMFNode var6_first;
				Dalnezo.Mapforce.IMFNode var7_first;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								// As in seq2_join, both branches lead to state 4; GS is produced
								// only when the cached GS sequence has at least one node.
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) == false)
								{
									state = 4;
								}
								else
								{									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), // element name
										new seq5_seq_(closure.var1_filter_elements_nodename)
									);
									++pos; // Position of next item
									return true;
								}
								break;
							case 4:
								state = 5;
								// Messages are the Message_888 children of the Group node; they
								// are enumerated lazily, one per MoveNext.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_888", closure.var2_current).GetEnumerator();
								break;
							case 5:
								state = 5;
								if (var3_filter_elements_nodename.MoveNext() == false)
								{
									state = 6;
								}
								else
								{									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BGN", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									// The F329 name is built once per message and passed to
									// seq6_join along with the nodes.
									var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
									var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("Message_888", "http://www.kofax.com/2014/edixml"), // element name
										new seq6_join(var6_first, var5_create_qname, var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var7_first)
									);
									++pos; // Position of next item
									return true;
								}
								break;
							case 6:
								// Terminal state is set before the optional GE check, so GE, when
								// present, is the final item of the Group.
								state = 0; // next after this: no more item(s)
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// Without a GE node in the source, the Group ends right after its
								// last message.
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) == false)
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), // element name
										new seq52_seq_(closure.var8_filter_elements_nodename)
								);
								++pos; // Position of next item
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the message enumerator if enumeration is abandoned before state 6.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// GS content: eight child elements in a fixed order, F479, F142, F124, F373, F337, F28,
		/// F455 and F480, each read from the same-named child of the first GS node.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				int pos = 0;

				seq5_seq_ closure;
				int state = 1;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
								state = 2;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 2:
								state = 3;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 3:
								state = 4;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 4:
								// F373 is parsed as a date and written back in the library's date
								// form, not copied as raw text.
								state = 5;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								++pos; // Position of next item
								return true;
							case 5:
								// F337 gets a time round trip the same way.
								state = 6;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								++pos; // Position of next item
								return true;
							case 6:
								// F28 is parsed and re-formatted as a decimal value.
								state = 7;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								++pos; // Position of next item
								return true;
							case 7:
								state = 8;								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
								return true;
							case 8:
								// Eighth and last GS field; setting state 0 ends the sequence
								// after this item.
								state = 0; // next after this: no more item(s)
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), // element name
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos; // Position of next item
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

		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs for one message: var1_first is the first ST node and var2 the F329 name. var3
			/// is the cached BGN sequence, var4_current the Message_888 node and var30_first the
			/// first SE node, as passed by seq4_join's state 5.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var4_current;
			Dalnezo.Mapforce.IMFNode var30_first;

			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, Dalnezo.Mapforce.IMFNode var30_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var30_first = var30_first;
			}

			/// <summary>
			/// Each call returns a new enumerator over the same stored nodes, so the message
			/// content can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		}
	}
	#endregion
}
