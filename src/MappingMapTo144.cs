/*
 * Converts a parsed text document into an XML document. Run parses the input with the X12_Envelope
 * parser and wraps the parsed tree in an adapter. It then hands the private main enumerable to
 * MFDomWriter.Write, which builds the target DOM, and the DOM is saved as UTF-8. Each nested seqN
 * class is an IEnumerable whose Enumerator is a hand-written state machine: every MoveNext call
 * yields one attribute or element, and an element's content is another seqN enumerable, so the
 * classes nest in the shape of the output tree. Parent enumerators find source child nodes with
 * Core.FilterElements and pass them down through constructor arguments; these captured nodes,
 * sequences and QNames are the only state shared between levels.
 */
using System;
using System.Collections;
using System.Xml;
using Dalnezo;
using Dalnezo.TextParser;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;


namespace Mapping
{
	
	/// <summary>
	/// Entry point of the conversion. It inherits WriteTrace from TraceProvider, and both Run
	/// overloads use it to report their progress.
	/// </summary>
	public class MappingMapTo144 : TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree. Run(Input, Output) sets it from the parser's Generator,
		/// and it stays set after the run. It is null until Run has parsed something.
		/// </summary>
		protected ITextNode m_Name144Instance = null;
		
		/// <summary>
		/// Controls whether Run(Input, Output) closes its input and output objects itself. It reads
		/// and writes runDoesCloseAll, which starts as true. Setting it to false leaves closing to
		/// the caller, except in the file overload, which closes its streams anyway.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return this.runDoesCloseAll; }
			set { this.runDoesCloseAll = value;	}
		}

		/// <summary>
		/// Overload for file paths. It opens a FileInput and a FileOutput from the two names,
		/// delegates to the stream overload, then closes both underlying streams itself. This
		/// releases the files even when CloseObjectsAfterRun is false. The input stream is closed
		/// first, and the output stream is closed after the 'Saving' trace.
		/// </summary>
		public void Run(string Name144SourceFilename, string Name1443TargetFilename)
		{
			WriteTrace("Loading " + Name144SourceFilename + "...\n");
			Dalnezo.IO.Input Name144Source = new Dalnezo.IO.FileInput(Name144SourceFilename);
			Dalnezo.IO.Output Name1443Target = new Dalnezo.IO.FileOutput(Name1443TargetFilename);
			// All parsing, mapping and saving happen inside this call. The streams closed below
			// are only touched after it returns.
			Run(Name144Source, Name1443Target);
			Name144Source.Stream.Close();
			WriteTrace("Saving " + Name1443TargetFilename + "...\n");
			Name1443Target.Stream.Close();
		}

		/// <summary>
		/// Does the real work in three ordered steps: parse the input text into a node tree, build
		/// the target XML from that tree, and save it to the output. The order cannot change,
		/// because the mapping reads m_Name144Instance, which exists only after Parse has run.
		/// Saving comes last because the DOM is only complete once MFDomWriter.Write has returned.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name144Source, Dalnezo.IO.Output Name1443Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument sourceDocument = new X12_Envelope.X12_EnvelopeDocument();
			// The source text is decoded as ISO-8859-1 before parsing. The two boolean flags are
			// passed to the parser as they stand.
			sourceDocument.SetEncoding("ISO-8859-1", false, false);
			sourceDocument.Parse(Name144Source);
			// Generator is the parsed tree. Storing it in the field links the parse step to the
			// mapping step below, which reads the field rather than the input.
			m_Name144Instance = sourceDocument.Generator;
			// After parsing, nothing below reads the input stream again. When CloseObjectsAfterRun
			// is true the input can therefore be closed here, before the output is built.
			if (runDoesCloseAll)
				Name144Source.Close();

			// If the caller's output already wraps an XmlDocument, the result is written into that
			// document so the caller can use it afterwards. For any other output type a fresh
			// XmlDocument is built and used only for saving.
			XmlDocument targetDocument = Name1443Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1443Target.Document : new XmlDocument();
			// The adapter presents the parsed text node, together with the source file name, as
			// the node type the enumerators expect. Constructing main only stores the adapter. No
			// source data is read until something enumerates main.
			main mapping = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name144Instance, Name144Source.Filename));
			// Enumerating main yields the Envelope element. Through its nested enumerables it
			// produces the whole output tree, which the writer places into targetDocument.
			MFDomWriter.Write(mapping, targetDocument);
			// Saves the document as UTF-8 with CRLF line breaks. The three boolean flags are
			// passed to the save routine as they stand.
			XmlTreeOperations.SaveDocument(targetDocument, Name1443Target, "UTF-8", false, false, true, "\r\n");
			if (runDoesCloseAll)
			{
				Name144Source.Close();
				Name1443Target.Close();
			}
		}

		/// <summary>
		/// Backing field for CloseObjectsAfterRun. It is true by default, so Run(Input, Output)
		/// closes what it was given unless the caller turns this off before calling Run.
		/// </summary>
		private bool runDoesCloseAll = true;

		public MappingMapTo144()
		{
		}
		
		/// <summary>
		/// Top of the output tree: a one-item sequence that yields the Envelope element in the
		/// output namespace. The Envelope's content comes from seq1_join over the same source root.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// Root of the source tree, that is, the adapted parse result. It is passed unchanged
			/// to seq1_join when the Envelope element is created.
			/// </summary>
			private IMFNode var1_instance_144;
			
			public main(IMFNode var1_instance_144)
			{
				this.var1_instance_144 = var1_instance_144;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Hand-written state machine, the pattern every enumerator in this class follows.
			/// state names the next step to run, and 0 means the sequence is finished. Each
			/// yielding step sets state, stores the item in current, increments pos and returns
			/// true. Steps that yield nothing jump onward with goto case within the same call. The
			/// seqN classes below repeat this shape with their own steps.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 2, the only step this machine has. After that single yield, state
				/// becomes 0 and the following MoveNext returns false.
				/// </summary>
				private int state = 2;
				private object current;
				private int pos;
				private main closure;
				
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of items yielded so far. Every yielding step increments pos just before
				/// returning true, so after a full pass it equals the count of items produced.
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
				/// Yields exactly one item. On the first call, case 2 sets state to 0 and returns
				/// the Envelope element. On the second call the while loop is skipped because state
				/// is 0, and the method returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
							{
								state = 0;
								// The Envelope's content is a seq1_join over the source root, so
								// its attribute and Interchange children are produced only when
								// that content is enumerated.
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(this.closure.var1_instance_144));
								++pos;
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
		/// Content of Envelope: first an xsi:schemaLocation attribute, then one Interchange element
		/// for each Interchange node found under the source's first Envelope node.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private IMFNode var1_instance_144;
			
			public seq1_join(IMFNode var1_instance_144)
			{
				this.var1_instance_144 = var1_instance_144;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// Interchange per source node, and 4 releases the enumerator and ends the
				/// sequence.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the source Interchange nodes. Case 2 creates it on first
				/// use, it is kept across MoveNext calls while case 3 loops, and case 4 or Dispose
				/// releases it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Caches of the current Interchange's IEA children (var3) and ISA children (var4).
				/// Case 3 rebuilds them each time it moves to the next Interchange node, so each
				/// Interchange element gets only its own segments.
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

				/// <summary>
				/// Example with two Interchange nodes. Call 1 yields the attribute and sets state
				/// 2. Call 2 runs case 2, falls into case 3 and yields the first Interchange. Call
				/// 3 yields the second. Call 4 finds no more nodes, jumps to case 4, disposes the
				/// enumerator and returns false. With no Interchange nodes, the second call already
				/// returns false and the Envelope holds only the attribute.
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
								// The attribute is emitted first and unconditionally. Its value is
								// a fixed schemaLocation string built into the code, not read from
								// the source.
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/144/144.xsd"));
								++pos;
								return true;
							}
							case 2:
							{
								if (var2_filter_elements_nodename == null)
									var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", this.closure.var1_instance_144))).GetEnumerator();
								state = 3;
								// goto case continues in the same MoveNext call, so case 2 itself
								// never yields an item; it only prepares the loop.
								goto case 3;
							}
							case 3:
							{
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Both child sets are wrapped in Core.SequenceCache because
								// seq2_join reads each of them twice: once for Core.Exists and
								// again for Core.First.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)(var2_filter_elements_nodename.Current)));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)(var2_filter_elements_nodename.Current)));
								// seq2_join receives the ISA cache first, the Interchange node
								// itself second and the IEA cache last. This order must match its
								// constructor, because all three sequence arguments share one type
								// and a swap would still compile.
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)(var2_filter_elements_nodename.Current), var3_filter_elements_nodename));
								++pos;
								return true;
							}
							case 4:
							{
								state = 0;
								// The finished enumerator is disposed and nulled, so a later
								// Dispose call finds nothing left to release.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Interchange enumerator when the consumer stops before case 4 has
				/// run. After a complete pass the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange: an optional ISA element, then one Group element per Group
		/// child of the Interchange node, then an optional IEA element.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// Cached ISA children of the Interchange. Only the first is mapped, by seq3_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange source node whose Group children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA children of the Interchange. Only the first is mapped, by seq23_seq_.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States: 1 tries ISA, 4 opens the Group enumerator, 5 yields the Groups, 6 tries
				/// IEA and ends. The gaps in the numbering are only labels; states 2 and 3 are
				/// never set.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: an Interchange with ISA, no Group children and IEA. The first call
				/// yields ISA. The second call runs cases 4, 5 and 6 in one pass and yields IEA.
				/// The third call returns false. Without ISA, the first call goes straight on to
				/// the Group loop.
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
								// ISA is optional. When the cached ISA set is empty, nothing is
								// yielded and control falls through to the Group loop in the same
								// call.
								if (!(Core.Exists(this.closure.var1_filter_elements_nodename)))
								{
									state = 4;
									goto case 4;
								}
								// seq3_seq_ maps the fields of the first node in the ISA cache.
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(this.closure.var1_filter_elements_nodename));
								++pos;
								return true;
							}
							case 4:
							{
								if (var3_filter_elements_nodename == null)
									var3_filter_elements_nodename = Core.FilterElements("Group", this.closure.var2_current).GetEnumerator();
								state = 5;
								goto case 5;
							}
							case 5:
							{
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								// GE and GS children of the current Group. They are cached because
								// seq4_join checks each with Core.Exists and then reads it with
								// Core.First.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)(var3_filter_elements_nodename.Current)));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)(var3_filter_elements_nodename.Current)));
								// seq4_join takes the GS cache, the Group node and the GE cache,
								// in that order. The first and last must not be swapped, or the GS
								// and GE content would trade places.
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)(var3_filter_elements_nodename.Current), var4_filter_elements_nodename));
								++pos;
								return true;
							}
							case 6:
							{
								// The Group enumerator is released before IEA is tried. This way
								// both the yielding exit and the false exit leave no enumerator
								// open.
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!(Core.Exists(this.closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// seq23_seq_ maps the first node in the IEA cache.
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq23_seq_(this.closure.var6_filter_elements_nodename));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Group enumerator if enumeration stopped while still inside the
				/// Group loop.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Maps the first ISA node into sixteen elements in fixed order: FI01 to FI04, FI05_1,
		/// FI06, FI05_2, FI07 to FI15. None are guarded by Core.Exists, so every element is
		/// emitted. Each element's text is taken from the first same-named child of the first node
		/// in the cached ISA sequence.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States 1 to 16 each yield one element and advance by one. State 16 sets state to
				/// 0, so a full pass yields 16 items and the 17th call returns false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each case calls Core.First on the ISA sequence again rather than storing the
				/// node. The sequence arrives wrapped in Core.SequenceCache from seq1_join's
				/// enumerator.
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
								// Text fields are copied as they stand: NodeToString turns the
								// source node into a string, and Core.Box wraps it as element
								// content.
								current = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 4:
							{
								state = 5;
								current = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 6;
								current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 6:
							{
								state = 7;
								current = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 8;
								current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 8:
							{
								state = 9;
								current = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 9:
							{
								state = 10;
								// FI08 is parsed as a date and written back with DateToString. The
								// output text is therefore the date type's string form, not
								// necessarily the raw source characters.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 10:
							{
								state = 11;
								// FI09 goes through ParseTime and TimeToString in the same way, so
								// its output is the time type's string form.
								current = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 11:
							{
								state = 12;
								current = Core.CreateElement(Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 12:
							{
								state = 13;
								current = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 13:
							{
								state = 14;
								// FI12 is converted through the decimal type (ParseDecimal, then
								// DecimalToString), so the output holds the decimal's string form
								// rather than the raw text.
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 14:
							{
								state = 15;
								current = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 15:
							{
								state = 16;
								current = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 16:
							{
								// Last field. state is set to 0 before yielding, so the following
								// call returns false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Content of one Group: an optional GS element, one Message_144 element per Message_144
		/// child of the Group node, then an optional GE element. For each message it gathers the
		/// ST, GR, SE, BGN and IDB children and the optional fields their mappers need. It passes
		/// all of them down to seq6_join in one constructor call.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// Cached GS children of the Group; only the first is mapped, by seq5_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Group node whose Message_144 children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE children of the Group; only the first is mapped, by seq22_seq_.
			/// </summary>
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var31_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States: 1 tries GS, 4 opens the message enumerator, 5 yields one Message_144 per
				/// source message, 6 tries GE and ends.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Live enumerator over the Message_144 children of the Group node. It is opened in
				/// case 4 and released in case 6 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QNames for F127_1 (var4), F329 (var5) and F1262 (var6) in the output namespace.
				/// They are created per message and passed down, so several child enumerables build
				/// those elements from the same QName objects.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// First ST (var8), GR (var9), SE (var10) and BGN (var11) child of the current
				/// message. Because Core.First is used, any later children with the same name are
				/// not mapped.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private Dalnezo.Mapforce.IMFNode var10_first;
				private Dalnezo.Mapforce.IMFNode var11_first;
				/// <summary>
				/// Cached optional fields of the current GR or BGN node. Each is wrapped in
				/// Core.SequenceCache because the receiving enumerable tests it with Core.Exists
				/// and then reads it with Core.First. Their numbering does not follow the output
				/// order; seq6_join's constructor argument order decides where each one ends up.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				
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

				/// <summary>
				/// Example: a Group with GS, two messages and GE. Call 1 yields GS. Call 2 opens
				/// the message enumerator and yields the first Message_144. Call 3 yields the
				/// second. Call 4 finds no more messages, releases the enumerator and yields GE.
				/// Call 5 returns false.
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
								// GS is optional. With no GS child, nothing is yielded and the
								// call falls straight into the message loop.
								if (!(Core.Exists(this.closure.var1_filter_elements_nodename)))
								{
									state = 4;
									goto case 4;
								}
								// seq5_seq_ maps the first node in the GS cache.
								current = Core.CreateElement(Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(this.closure.var1_filter_elements_nodename));
								++pos;
								return true;
							}
							case 4:
							{
								if (var3_filter_elements_nodename == null)
									var3_filter_elements_nodename = Core.FilterElements("Message_144", this.closure.var2_current).GetEnumerator();
								state = 5;
								goto case 5;
							}
							case 5:
							{
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								// The three QNames are rebuilt for each message. Apart from the
								// closure, nothing is carried over from one message to the next.
								var4_create_qname = Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml");
								var5_create_qname = Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
								var6_create_qname = Core.CreateQName("F1262", "http://www.kofax.com/2014/edixml");
								// IDB children, cached. seq6_join emits an IDB element only when
								// this cache is non-empty.
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IDB", (IMFNode)(var3_filter_elements_nodename.Current)));
								var8_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("ST", (IMFNode)(var3_filter_elements_nodename.Current))));
								var9_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("GR", (IMFNode)(var3_filter_elements_nodename.Current))));
								var10_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("SE", (IMFNode)(var3_filter_elements_nodename.Current))));
								var11_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("BGN", (IMFNode)(var3_filter_elements_nodename.Current))));
								// Optional fields of GR are read from var9_first, and those of BGN
								// from var11_first. F127_2 is looked up twice, from BGN into var25
								// and from GR into var28. The two are kept apart because they end
								// up under different output parents.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_1", var9_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F640", var11_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_1", var9_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1086", var9_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250_3", var9_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251_4", var9_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F953_1", var9_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", var11_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var11_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250_4", var9_first));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", var9_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251_3", var9_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", var9_first));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", var11_first));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_1", var9_first));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var11_first));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", var9_first));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F953_2", var9_first));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073_2", var9_first));
								// The argument order must match seq6_join's constructor exactly.
								// For example, var27 (F337 of BGN) becomes its var5, and
								// var9_first (the GR node) becomes its var11_first. Because many
								// arguments share a type, a swap here would compile and silently
								// move fields under the wrong parent.
								current = Core.CreateElement(Core.CreateQName("Message_144", "http://www.kofax.com/2014/edixml"), new seq6_join(var8_first, var5_create_qname, var11_first, var4_create_qname, var27_filter_elements_nodename, var19_filter_elements_nodename, var25_filter_elements_nodename, var13_filter_elements_nodename, var20_filter_elements_nodename, var6_create_qname, var9_first, var16_filter_elements_nodename, var23_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var12_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var24_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, var22_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current), var7_filter_elements_nodename, var10_first));
								++pos;
								return true;
							}
							case 6:
							{
								state = 0;
								// The message enumerator is released before GE is tried, so
								// neither exit leaves it open.
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!(Core.Exists(this.closure.var31_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// seq22_seq_ maps the first node in the GE cache.
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq22_seq_(this.closure.var31_filter_elements_nodename));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the message enumerator if the consumer stops while messages are still
				/// being yielded.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Maps the first GS node into eight elements, all unconditional, in fixed order: F479,
		/// F142, F124, F373, F337, F28, F455, F480.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States 1 to 8 each yield one element. State 8 sets 0, so the ninth call returns
				/// false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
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
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 4:
							{
								state = 5;
								// F373 is parsed as a date and written back with DateToString, so
								// the output holds the date type's string form.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 6;
								// F337 passes through ParseTime and TimeToString, giving the time
								// type's string form.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 6:
							{
								state = 7;
								// F28 is converted through the decimal type, so its text is the
								// decimal's string form.
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 8;
								current = Core.CreateElement(Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 8:
							{
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Content of one Message_144, in this order: ST, BGN, GR, then every LV, DB and DTP child,
		/// an optional IDB, then every REF and LoopENT child, and finally SE. It holds the values
		/// seq4_join gathered for the message and hands subsets of them to the enumerables for ST,
		/// BGN, GR, IDB and SE. The repeating groups are read directly from the message node.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// The message's first ST node, read by seq7_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// QName for F329. It is shared by ST and SE, so both build their F329 element from the
			/// same object.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The message's first BGN node, read by seq8_join for its mandatory fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// QName for F127_1. It is passed to both seq8_join (BGN) and seq9_join (GR).
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Cached optional BGN fields, var5 to var9 in output order: F337, F623, F127_2, F640,
			/// F306.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// QName for F1262. It is used by both GR and IDB.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// The message's first GR node, read by seq9_join for its mandatory fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_first;
			/// <summary>
			/// Cached optional GR fields, var12 to var25. They are forwarded to seq9_join in the
			/// order of its constructor, not in the order of their numbers.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// The Message_144 source node. The LV, DB, DTP, REF and LoopENT loops read their
			/// children from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var26_current;
			/// <summary>
			/// Cached IDB children. An IDB element is emitted only if this is non-empty, and
			/// seq13_join reads only its first node.
			/// </summary>
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			/// <summary>
			/// The message's first SE node, read by seq21_seq_ at the very end.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var50_first;
			
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Mapforce.IMFNode var11_first, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current, System.Collections.IEnumerable var33_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var50_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_first = var11_first;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_current = var26_current;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var50_first = var50_first;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States 1, 2 and 3 yield ST, BGN and GR. States 4/5 loop over LV, 6/8 over DB and
				/// 9/11 over DTP. State 12 tries IDB. States 16/17 loop over REF and 18/20 over
				/// LoopENT. State 21 yields SE and ends.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// One live enumerator per repeating group: LV (var27), DB (var28), DTP (var32),
				/// REF (var34) and LoopENT (var37). Each is created when its loop starts and is
				/// disposed and nulled when the loop ends, so at most one is open at a time.
				/// </summary>
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				/// <summary>
				/// Caches of the current DB node's F1073 (var29) and F782_2 (var30) children,
				/// refreshed for each DB node. var31 holds the F782_3 children.
				/// </summary>
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var34_filter_elements_nodename;
				/// <summary>
				/// Caches of the current REF node's F352 (var35) and F127 (var36) children,
				/// refreshed for each REF node.
				/// </summary>
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				/// <summary>
				/// Caches of the current LoopENT's DMG (var38) and N4 (var39) children.
				/// </summary>
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				/// <summary>
				/// First ENT child of the current LoopENT. The nine field caches below are all read
				/// from this node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var40_first;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				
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

				/// <summary>
				/// Example: a message with one LV and no DB, DTP, IDB, REF or LoopENT. Calls 1 to 3
				/// yield ST, BGN and GR. Call 4 opens LV and yields it. Call 5 ends LV, passes
				/// through DB, DTP, IDB, REF and LoopENT with nothing to yield, and returns SE.
				/// Call 6 returns false. ST, BGN, GR and SE are always emitted, and SE is always
				/// last.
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
								// ST gets seq7_seq_ over the ST node and the shared F329 QName.
								current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(this.closure.var1_first, this.closure.var2_create_qname));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								// BGN content: three mandatory fields read from the BGN node, then
								// the five optional cached fields.
								current = Core.CreateElement(Core.CreateQName("BGN", "http://www.kofax.com/2014/edixml"), new seq8_join(this.closure.var3_first, this.closure.var4_create_qname, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename));
								++pos;
								return true;
							}
							case 3:
							{
								state = 4;
								// GR content: the F1262 QName and the GR node, then fourteen
								// optional caches with the F127_1 QName slotted among them. All of
								// these follow the exact order of seq9_join's constructor.
								current = Core.CreateElement(Core.CreateQName("GR", "http://www.kofax.com/2014/edixml"), new seq9_join(this.closure.var10_create_qname, this.closure.var11_first, this.closure.var12_filter_elements_nodename, this.closure.var13_filter_elements_nodename, this.closure.var14_filter_elements_nodename, this.closure.var15_filter_elements_nodename, this.closure.var16_filter_elements_nodename, this.closure.var17_filter_elements_nodename, this.closure.var18_filter_elements_nodename, this.closure.var19_filter_elements_nodename, this.closure.var4_create_qname, this.closure.var20_filter_elements_nodename, this.closure.var21_filter_elements_nodename, this.closure.var22_filter_elements_nodename, this.closure.var23_filter_elements_nodename, this.closure.var24_filter_elements_nodename, this.closure.var25_filter_elements_nodename));
								++pos;
								return true;
							}
							case 4:
							{
								if (var27_filter_elements_nodename == null)
									var27_filter_elements_nodename = Core.FilterElements("LV", this.closure.var26_current).GetEnumerator();
								state = 5;
								goto case 5;
							}
							case 5:
							{
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								// seq10_seq_ receives the LV node itself rather than a cache,
								// because it reads two mandatory children directly from that node.
								current = Core.CreateElement(Core.CreateQName("LV", "http://www.kofax.com/2014/edixml"), new seq10_seq_((Dalnezo.Mapforce.IMFNode)(var27_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
							case 6:
							{
								// Closes the LV enumerator before the DB one is opened.
								MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								if (var28_filter_elements_nodename == null)
									var28_filter_elements_nodename = Core.FilterElements("DB", this.closure.var26_current).GetEnumerator();
								state = 8;
								goto case 8;
							}
							case 8:
							{
								if (!var28_filter_elements_nodename.MoveNext())
								{
									state = 9;
									goto case 9;
								}
								// Per-DB caches. seq11_join tests each with Core.Exists and reads
								// it with Core.First, so the caches are rebuilt for every DB node.
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode)(var28_filter_elements_nodename.Current)));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", (IMFNode)(var28_filter_elements_nodename.Current)));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_3", (IMFNode)(var28_filter_elements_nodename.Current)));
								// seq11_join takes the DB node, then the F782_2, F782_3 and F1073
								// caches, in that order.
								current = Core.CreateElement(Core.CreateQName("DB", "http://www.kofax.com/2014/edixml"), new seq11_join((Dalnezo.Mapforce.IMFNode)(var28_filter_elements_nodename.Current), var30_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename));
								++pos;
								return true;
							}
							case 9:
							{
								// Closes the DB enumerator before the DTP loop starts.
								MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								if (var32_filter_elements_nodename == null)
									var32_filter_elements_nodename = Core.FilterElements("DTP", this.closure.var26_current).GetEnumerator();
								state = 11;
								goto case 11;
							}
							case 11:
							{
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 12;
									goto case 12;
								}
								// seq12_seq_ receives the DTP node and reads three mandatory
								// children from it.
								current = Core.CreateElement(Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq12_seq_((Dalnezo.Mapforce.IMFNode)(var32_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
							case 12:
							{
								state = 16;
								// The DTP enumerator is released before the optional IDB step.
								// When no IDB exists, control jumps straight to the REF loop in
								// the same call.
								MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								if (!(Core.Exists(this.closure.var33_filter_elements_nodename)))
								{
									state = 16;
									goto case 16;
								}
								// seq13_join gets the whole IDB cache and reads its first node for
								// every field. It also gets the F1262 QName shared with GR.
								current = Core.CreateElement(Core.CreateQName("IDB", "http://www.kofax.com/2014/edixml"), new seq13_join(this.closure.var10_create_qname, this.closure.var33_filter_elements_nodename));
								++pos;
								return true;
							}
							case 16:
							{
								if (var34_filter_elements_nodename == null)
									var34_filter_elements_nodename = Core.FilterElements("REF", this.closure.var26_current).GetEnumerator();
								state = 17;
								goto case 17;
							}
							case 17:
							{
								if (!var34_filter_elements_nodename.MoveNext())
								{
									state = 18;
									goto case 18;
								}
								// Per-REF caches, rebuilt for each REF node so that seq14_join
								// sees only that node's optional fields.
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)(var34_filter_elements_nodename.Current)));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)(var34_filter_elements_nodename.Current)));
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current), var36_filter_elements_nodename, var35_filter_elements_nodename));
								++pos;
								return true;
							}
							case 18:
							{
								// Closes the REF enumerator before the LoopENT loop opens.
								MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								if (var37_filter_elements_nodename == null)
									var37_filter_elements_nodename = Core.FilterElements("LoopENT", this.closure.var26_current).GetEnumerator();
								state = 20;
								goto case 20;
							}
							case 20:
							{
								if (!var37_filter_elements_nodename.MoveNext())
								{
									state = 21;
									goto case 21;
								}
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DMG", (IMFNode)(var37_filter_elements_nodename.Current)));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)(var37_filter_elements_nodename.Current)));
								// Only the first ENT child is used. If a LoopENT has several ENT
								// children, the rest are not mapped.
								var40_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("ENT", (IMFNode)(var37_filter_elements_nodename.Current))));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128", var40_first));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_1", var40_first));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F554", var40_first));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var40_first));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var40_first));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66_2", var40_first));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_1", var40_first));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_2", var40_first));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66_1", var40_first));
								// seq15_join takes the nine ENT field caches, the LoopENT node
								// (for its IN2 and N3 children) and the DMG and N4 caches. As
								// elsewhere, the order must match its constructor.
								current = Core.CreateElement(Core.CreateQName("LoopENT", "http://www.kofax.com/2014/edixml"), new seq15_join(var43_filter_elements_nodename, var47_filter_elements_nodename, var49_filter_elements_nodename, var42_filter_elements_nodename, var45_filter_elements_nodename, var46_filter_elements_nodename, var48_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var37_filter_elements_nodename.Current), var38_filter_elements_nodename, var39_filter_elements_nodename));
								++pos;
								return true;
							}
							case 21:
							{
								// SE is yielded unconditionally after the LoopENT loop. state is
								// set to 0 before it, so this is the final item.
								state = 0;
								MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq21_seq_(this.closure.var50_first, this.closure.var2_create_qname));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever repeating-group enumerator is still open if the consumer
				/// stops early. After a complete pass all five are already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of ST: F143, then F329, both mandatory and both read from the ST node. The F329
		/// element uses the QName passed down by seq4_join rather than a new one.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Two steps. State 2 sets 0, so the third call returns false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq7_seq_ closure;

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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", this.closure.var1_first)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 0;
								// Same QName object as the F329 under SE, created once per
								// message.
								current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", this.closure.var1_first)))));
								++pos;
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
		/// Content of BGN. F353, F127_1 and F373 are always emitted from the BGN node. F337, F623,
		/// F127_2, F640 and F306 follow only when their cached sequence is non-empty, each taking
		/// its first node's text.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Mandatory steps 1 to 3, then optional steps 4, 7, 10, 13 and 16. Each optional
				/// step either yields or jumps to the next check within the same call.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq8_join closure;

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
				/// Example: a BGN whose only optional fields are F623 and F306. Calls 1 to 3 yield
				/// F353, F127_1 and F373. Call 4 skips F337 and yields F623, leaving state 10. Call
				/// 5 skips F127_2 and F640 and yields F306 with state 0. Call 6 returns false. At
				/// most eight calls return true.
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
								current = Core.CreateElement(Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353", this.closure.var1_first)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								// F127_1 is built with the QName shared with GR. Its value comes
								// from the BGN node's own F127_1 child.
								current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", this.closure.var1_first)))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 4;
								// F373 is parsed as a date and written back with DateToString, so
								// it holds the date type's string form.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", this.closure.var1_first)))))));
								++pos;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!(Core.Exists(this.closure.var3_filter_elements_nodename)))
								{
									state = 7;
									goto case 7;
								}
								// F337 is read from the first node of its cache, which already
								// holds BGN's F337 children. It is then converted through the time
								// type.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Core.Exists(this.closure.var4_filter_elements_nodename)))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!(Core.Exists(this.closure.var5_filter_elements_nodename)))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!(Core.Exists(this.closure.var6_filter_elements_nodename)))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 16:
							{
								// When F306 is absent the method returns false directly, ending
								// the sequence without a further yield.
								state = 0;
								if (!(Core.Exists(this.closure.var7_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var7_filter_elements_nodename))));
								++pos;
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
		/// Content of GR. Six mandatory elements (F1262, F1307, F1250_1, F1251_1, F1250_2, F1251_2)
		/// are read from the GR node. Fourteen optional elements follow, taken from cached
		/// sequences, each emitted only if its sequence has an item.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// QName for F1262, shared with IDB.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The GR node, read directly by the six mandatory steps.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Caches of optional GR fields, var3 to var10 in output order: F1250_3, F1251_3,
			/// F782_1, F953_1, F1086, F953_2, F1073_1, F127_1.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// QName used for the F127_1 element built from var10. It is the same object BGN uses.
			/// </summary>
			private Dalnezo.Types.QName var11_create_qname;
			/// <summary>
			/// Caches of the remaining optional GR fields, var12 to var17 in output order: F1250_4,
			/// F1251_4, F782_2, F127_2, F1073_2, F380.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			
			public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States 1 to 6 are mandatory. States 7 to 46, in steps of three, are the optional
				/// checks, and each one advances to the next check.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq9_join closure;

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
				/// Yields at most 20 items: 6 mandatory plus 14 optional. Example: a GR whose only
				/// optional field is F380 yields the six mandatory elements on calls 1 to 6. Call 7
				/// runs every optional check from case 7 through case 46 in one pass and yields
				/// F380. Call 8 returns false.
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
								// F1262 is built with the QName passed down from the message
								// level, shared with the IDB mapping.
								current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1262", this.closure.var2_first)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1307", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1307", this.closure.var2_first)))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F1250_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250_1", this.closure.var2_first)))));
								++pos;
								return true;
							}
							case 4:
							{
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F1251_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251_1", this.closure.var2_first)))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F1250_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250_2", this.closure.var2_first)))));
								++pos;
								return true;
							}
							case 6:
							{
								state = 7;
								current = Core.CreateElement(Core.CreateQName("F1251_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251_2", this.closure.var2_first)))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Core.Exists(this.closure.var3_filter_elements_nodename)))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F1250_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!(Core.Exists(this.closure.var4_filter_elements_nodename)))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F1251_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!(Core.Exists(this.closure.var5_filter_elements_nodename)))
								{
									state = 16;
									goto case 16;
								}
								// F782_1, F953_1, F953_2, F782_2 and F380 go through ParseDecimal
								// and DecimalToString. The other GR fields are copied as text.
								current = Core.CreateElement(Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!(Core.Exists(this.closure.var6_filter_elements_nodename)))
								{
									state = 19;
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F953_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!(Core.Exists(this.closure.var7_filter_elements_nodename)))
								{
									state = 22;
									goto case 22;
								}
								current = Core.CreateElement(Core.CreateQName("F1086", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!(Core.Exists(this.closure.var8_filter_elements_nodename)))
								{
									state = 25;
									goto case 25;
								}
								current = Core.CreateElement(Core.CreateQName("F953_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var8_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!(Core.Exists(this.closure.var9_filter_elements_nodename)))
								{
									state = 28;
									goto case 28;
								}
								current = Core.CreateElement(Core.CreateQName("F1073_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var9_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 28:
							{
								state = 31;
								if (!(Core.Exists(this.closure.var10_filter_elements_nodename)))
								{
									state = 31;
									goto case 31;
								}
								// F127_1 uses the QName passed in from seq4_join rather than a new
								// CreateQName call.
								current = Core.CreateElement(this.closure.var11_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var10_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 31:
							{
								state = 34;
								if (!(Core.Exists(this.closure.var12_filter_elements_nodename)))
								{
									state = 34;
									goto case 34;
								}
								current = Core.CreateElement(Core.CreateQName("F1250_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var12_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 34:
							{
								state = 37;
								if (!(Core.Exists(this.closure.var13_filter_elements_nodename)))
								{
									state = 37;
									goto case 37;
								}
								current = Core.CreateElement(Core.CreateQName("F1251_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var13_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 37:
							{
								state = 40;
								if (!(Core.Exists(this.closure.var14_filter_elements_nodename)))
								{
									state = 40;
									goto case 40;
								}
								current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var14_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 40:
							{
								state = 43;
								if (!(Core.Exists(this.closure.var15_filter_elements_nodename)))
								{
									state = 43;
									goto case 43;
								}
								current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var15_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 43:
							{
								state = 46;
								if (!(Core.Exists(this.closure.var16_filter_elements_nodename)))
								{
									state = 46;
									goto case 46;
								}
								current = Core.CreateElement(Core.CreateQName("F1073_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var16_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 46:
							{
								// When F380 is absent the method returns false here, so a GR
								// without optional fields ends after its six mandatory elements.
								state = 0;
								if (!(Core.Exists(this.closure.var17_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var17_filter_elements_nodename))))));
								++pos;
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
		/// Content of one LV: F554 as a decimal and F1379 as text, both mandatory and read from the
		/// LV node.
		/// </summary>
		private class seq10_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq10_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Two steps. The third call returns false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq10_seq_ closure;

				public Enumerator(seq10_seq_ closure)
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
							{
								state = 2;
								// F554 is normalised through ParseDecimal and DecimalToString
								// before being written.
								current = Core.CreateElement(Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", this.closure.var1_current)))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F1379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1379", this.closure.var1_current)))));
								++pos;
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
		/// Content of one DB. F1250, F1251 and F782_1 are always read from the DB node. F782_2,
		/// F782_3 and F1073 follow only if present, taken from the caches seq6_join's enumerator
		/// built for this DB node.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			/// <summary>
			/// The DB node. The three mandatory fields are filtered from it directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Caches for F782_2 (var2), F782_3 (var3) and F1073 (var4), in output order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq11_join closure;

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
				/// Example: a DB with F782_3 but no F782_2 or F1073. Calls 1 to 3 yield the
				/// mandatory fields. Call 4 skips F782_2 and yields F782_3, leaving state 10. Call
				/// 5 finds no F1073 and returns false.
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
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", this.closure.var1_current)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", this.closure.var1_current)))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 4;
								// F782_1, and the optional F782_2 and F782_3 below it, are
								// converted through the decimal type. F1250, F1251 and F1073 stay
								// text.
								current = Core.CreateElement(Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_1", this.closure.var1_current)))))));
								++pos;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Core.Exists(this.closure.var3_filter_elements_nodename)))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 10:
							{
								state = 0;
								if (!(Core.Exists(this.closure.var4_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
								++pos;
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
		/// Content of one DTP: F374, F1250 and F1251, all mandatory text fields read from the DTP
		/// node, in that order.
		/// </summary>
		private class seq12_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq12_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Three steps. State 3 sets 0, so the fourth call returns false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq12_seq_ closure;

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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", this.closure.var1_current)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", this.closure.var1_current)))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", this.closure.var1_current)))));
								++pos;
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
		/// Content of IDB, read from the first node of the IDB cache. F1262 (built with the QName
		/// shared with GR), F522 and F782 are always emitted. F953 and F1086 follow only if
		/// present. Unlike seq8_join and seq9_join, the optional checks here filter the IDB node on
		/// the spot instead of using prebuilt caches.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq13_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq13_join closure;

				public Enumerator(seq13_join closure)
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
				/// At most five items. Example: an IDB with F1086 but no F953 yields F1262, F522
				/// and F782. The fourth call skips F953 and yields F1086. The fifth returns false.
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
								current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1262", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 4;
								// F782 and the optional F953 are converted through the decimal
								// type. The other IDB fields are text.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 4:
							{
								state = 7;
								// Core.First on the cache is evaluated again for both the Exists
								// test and the value, so both read the same first IDB node.
								if (!(Core.Exists(Core.FilterElements("F953", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F953", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F953", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F1086", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1086", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1086", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))));
								++pos;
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
		/// Content of one REF. F128 is always emitted from the REF node. F127 and F352 follow only
		/// when their per-REF caches are non-empty.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States 1, 2 and 5. The optional step 2 jumps to 5 when F127 is missing.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq14_join closure;

				public Enumerator(seq14_join closure)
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
				/// Example: a REF with F352 but no F127. Call 1 yields F128. Call 2 skips F127 and
				/// yields F352 with state 0. Call 3 returns false. All values are copied as text.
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
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", this.closure.var1_current)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 0;
								if (!(Core.Exists(this.closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
								++pos;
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
		/// Content of one LoopENT: an ENT element built from nine cached ENT fields, one IN2
		/// element per IN2 child, an optional DMG, one N3 element per N3 child, and an optional N4,
		/// in that order.
		/// </summary>
		private class seq15_join : IEnumerable
		{
			/// <summary>
			/// The nine ENT field caches, in output order F554, F98_1, F66_1, F67_1, F98_2, F66_2,
			/// F67_2, F128, F127. They are passed through unchanged to seq16_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The LoopENT node. Its IN2 and N3 children are enumerated directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// Cached DMG children. Only the first is mapped, and only if one exists.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Cached N4 children. Only the first is mapped, and only if one exists.
			/// </summary>
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			
			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 yields ENT, 2/3 loop over IN2, 4 tries DMG, 8/9 loop over N3, and 10
				/// tries N4 and ends.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq15_join closure;
				/// <summary>
				/// Live IN2 enumerator. It is opened in case 2 and released in case 4 or by
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Live N3 enumerator. It is opened in case 8 and released in case 10 or by
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				
				public Enumerator(seq15_join closure)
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
				/// Example: a LoopENT with one IN2, no DMG, two N3 and no N4. Call 1 yields ENT.
				/// Call 2 yields IN2. Call 3 ends IN2, skips DMG and yields the first N3. Call 4
				/// yields the second N3. Call 5 ends the N3 loop, finds no N4 and returns false.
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
								// ENT is yielded unconditionally. If all nine caches are empty,
								// its content sequence yields nothing.
								current = Core.CreateElement(Core.CreateQName("ENT", "http://www.kofax.com/2014/edixml"), new seq16_join(this.closure.var1_filter_elements_nodename, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename));
								++pos;
								return true;
							}
							case 2:
							{
								if (var11_filter_elements_nodename == null)
									var11_filter_elements_nodename = Core.FilterElements("IN2", this.closure.var10_current).GetEnumerator();
								state = 3;
								goto case 3;
							}
							case 3:
							{
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// seq17_seq_ receives the IN2 node and reads its two mandatory
								// fields.
								current = Core.CreateElement(Core.CreateQName("IN2", "http://www.kofax.com/2014/edixml"), new seq17_seq_((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
							case 4:
							{
								state = 8;
								// The IN2 enumerator is released before DMG is tried, whichever
								// way the optional step goes.
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								if (!(Core.Exists(this.closure.var12_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("DMG", "http://www.kofax.com/2014/edixml"), new seq18_join(this.closure.var12_filter_elements_nodename));
								++pos;
								return true;
							}
							case 8:
							{
								if (var13_filter_elements_nodename == null)
									var13_filter_elements_nodename = Core.FilterElements("N3", this.closure.var10_current).GetEnumerator();
								state = 9;
								goto case 9;
							}
							case 9:
							{
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// seq19_map receives the N3 node and emits one F166 element per
								// F166 child of it.
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq19_map((Dalnezo.Mapforce.IMFNode)(var13_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
							case 10:
							{
								state = 0;
								// The N3 enumerator is released before the optional N4 step, so
								// both exits leave nothing open.
								MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								if (!(Core.Exists(this.closure.var14_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq20_join(this.closure.var14_filter_elements_nodename));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the IN2 or N3 enumerator if the consumer stops inside one of those
				/// loops.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of ENT. All nine fields are optional, and each is emitted from the first node of
		/// its cache only when that cache is non-empty.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States 1, 4, 7 up to 25. Each one either yields or chains to the next check.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq16_join closure;

				public Enumerator(seq16_join closure)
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
				/// Every step is optional, so a single call may chain through several cases.
				/// Example: with only F128 and F127 present, call 1 runs cases 1 to 22 and yields
				/// F128. Call 2 yields F127. Call 3 returns false. With no fields at all, the first
				/// call returns false.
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
								if (!(Core.Exists(this.closure.var1_filter_elements_nodename)))
								{
									state = 4;
									goto case 4;
								}
								// F554 is the only decimal field in ENT. The other eight are
								// copied as text.
								current = Core.CreateElement(Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Core.Exists(this.closure.var3_filter_elements_nodename)))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F66_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!(Core.Exists(this.closure.var4_filter_elements_nodename)))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F67_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!(Core.Exists(this.closure.var5_filter_elements_nodename)))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!(Core.Exists(this.closure.var6_filter_elements_nodename)))
								{
									state = 19;
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F66_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!(Core.Exists(this.closure.var7_filter_elements_nodename)))
								{
									state = 22;
									goto case 22;
								}
								current = Core.CreateElement(Core.CreateQName("F67_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!(Core.Exists(this.closure.var8_filter_elements_nodename)))
								{
									state = 25;
									goto case 25;
								}
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 25:
							{
								state = 0;
								if (!(Core.Exists(this.closure.var9_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var9_filter_elements_nodename))));
								++pos;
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
		/// Content of one IN2: F1104, then F93, both mandatory text fields read from the IN2 node.
		/// </summary>
		private class seq17_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq17_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Two steps. The third call returns false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq17_seq_ closure;

				public Enumerator(seq17_seq_ closure)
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
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1104", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1104", this.closure.var1_current)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", this.closure.var1_current)))));
								++pos;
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
		/// Content of DMG. Eight optional fields are looked up in the first DMG node, in order:
		/// F1250, F1251, F1068, F1067, F1109, F1066, F26, F659. Each is emitted only if that node
		/// has such a child.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States 1, 4, 7 up to 22, each chaining to the next when its field is missing.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq18_join closure;

				public Enumerator(seq18_join closure)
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
				/// Each check filters the first DMG node twice: once inside Core.Exists and once to
				/// read the value. Example: a DMG with only F26 runs cases 1 to 19 on the first
				/// call and yields F26. It then returns false on the second call, because F659 is
				/// missing.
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
								if (!(Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F1068", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F1068", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1068", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!(Core.Exists(Core.FilterElements("F1067", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F1067", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1067", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!(Core.Exists(Core.FilterElements("F1109", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F1109", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1109", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!(Core.Exists(Core.FilterElements("F1066", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 19;
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F1066", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1066", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!(Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 22;
									goto case 22;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 22:
							{
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F659", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F659", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F659", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Content of one N3. It yields one F166 element for every F166 child, in source order, so
		/// repeated values are all kept. Unlike the other field mappers, this one loops instead of
		/// taking only the first match.
		/// </summary>
		private class seq19_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq19_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq19_map closure;
				/// <summary>
				/// Live enumerator over the F166 children. It is opened in case 1 and released in
				/// case 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq19_map closure)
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
				/// Example: an N3 with two F166 children. Calls 1 and 2 each yield one F166. Call 3
				/// finds no more, releases the enumerator in case 3 and returns false. With no F166
				/// children, the first call returns false and the N3 element stays empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								if (var2_filter_elements_nodename == null)
									var2_filter_elements_nodename = Core.FilterElements("F166", this.closure.var1_current).GetEnumerator();
								state = 2;
								goto case 2;
							}
							case 2:
							{
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F166 enumerator if the consumer stops before case 3 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of N4. Six optional text fields are read from the first N4 node, in order: F19,
		/// F156, F116, F26, F309, F310.
		/// </summary>
		private class seq20_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq20_join closure;

				public Enumerator(seq20_join closure)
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
				/// Example: an N4 with F19 and F310 only. Call 1 yields F19. Call 2 chains through
				/// cases 4 to 16 and yields F310. Call 3 returns false.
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
								if (!(Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!(Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!(Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 16:
							{
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Content of SE: F96 as a decimal, then F329 built with the QName shared with ST. Both are
		/// mandatory and read from the SE node.
		/// </summary>
		private class seq21_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq21_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Two steps. State 2 sets 0, so the third call returns false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq21_seq_ closure;

				public Enumerator(seq21_seq_ closure)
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
							{
								state = 2;
								// F96 is normalised through ParseDecimal and DecimalToString.
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", this.closure.var1_first)))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 0;
								// Same QName object that ST used, taken from the message level.
								current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", this.closure.var1_first)))));
								++pos;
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
		/// Content of GE: F97 and F28, both mandatory and both converted through the decimal type.
		/// They are read from the first node in the GE cache.
		/// </summary>
		private class seq22_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq22_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Two steps. The third call returns false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq22_seq_ closure;

				public Enumerator(seq22_seq_ closure)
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
							{
								state = 2;
								// Core.First is applied to the GE cache for each field, so both
								// values come from the same first GE node.
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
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
		/// Content of IEA: FI16, then FI12, both mandatory and both converted through the decimal
		/// type. They are read from the first node in the IEA cache.
		/// </summary>
		private class seq23_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq23_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Two steps. The third call returns false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq23_seq_ closure;

				public Enumerator(seq23_seq_ closure)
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
							{
								state = 2;
								// Each field filters the first IEA node afresh, so both values
								// come from that single node.
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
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
		/// Wraps main. Its enumerator builds a main enumerable over the stored root and passes on
		/// each item main yields, so enumerating Outer yields the same single Envelope element. Run
		/// itself hands main to the writer directly.
		/// </summary>
		private class Outer : IEnumerable
		{
			/// <summary>
			/// Source root, forwarded unchanged to the main enumerable.
			/// </summary>
			private IMFNode var1_instance_144;
			
			public Outer(IMFNode var1_instance_144)
			{
				this.var1_instance_144 = var1_instance_144;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 opens the inner enumerator, 2 forwards its items, and 3 releases it and
				/// ends.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private Outer closure;
				/// <summary>
				/// Enumerator over a main instance. It is kept across calls while state 2 forwards
				/// items.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				
				public Enumerator(Outer closure)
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
				/// Example: main yields one Envelope. Call 1 opens the inner enumerator and
				/// forwards the Envelope. Call 2 finds the inner sequence finished, disposes it in
				/// case 3 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								if (var2_box == null)
									var2_box = new main(this.closure.var1_instance_144).GetEnumerator();
								state = 2;
								goto case 2;
							}
							case 2:
							{
								if (!var2_box.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = var2_box.Current;
								++pos;
								return true;
							}
							case 3:
							{
								state = 0;
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner main enumerator if the consumer stops before case 3 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
		
	}
}
