/*
 * Reads an X12 847 text file through the X12_Envelope parser and writes the same content as an XML
 * document that has one Envelope root element. Run(string, string) opens file streams and hands
 * them to Run(Input, Output). That method parses the text, wraps the parsed tree in an IMFNode
 * adapter and passes a main object to MFDomWriter.Write. The nested classes main, seq1_join,
 * seq2_join, seq3_seq_, seq4_join and seq5_seq_ are lazy sequences whose enumerators each give one
 * output node per MoveNext call. They nest in the order Envelope, Interchange, ISA/Group/IEA,
 * GS/Message_847/GE, so the output tree is only built while the writer walks them.
 */
namespace Mapping
{
	using Dalnezo;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml;

	/// <summary>
	/// Converts an X12 847 text file to XML.
	/// Call the Run method of this class for each conversion you want to perform.
	/// </summary>
	public partial class MappingMapTo847 : Dalnezo.TraceProvider
	{
		public MappingMapTo847()
		{
		}

		/// <summary>
		/// Defaults to true. When true, the stream-based Run closes its input right after parsing
		/// and closes both input and output after saving.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Both names are passed straight to FileInput and FileOutput, so they must be usable file
		/// paths.
		/// </summary>
		public void Run(string Name847SourceFilename, string Name8473TargetFilename)
		{
			WriteTrace("Loading " + Name847SourceFilename + "...\n");
			Dalnezo.IO.Input Name847Source = new Dalnezo.IO.FileInput(Name847SourceFilename);
			Dalnezo.IO.Output Name8473Target = new Dalnezo.IO.FileOutput(Name8473TargetFilename);			

		// The work happens in this overload; what it closes depends on CloseObjectsAfterRun.
		Run(Name847Source, Name8473Target);

			// The underlying streams are closed here after the stream-based Run returns, whatever
			// CloseObjectsAfterRun is set to.
			Name847Source.Stream.Close();
			WriteTrace("Saving " + Name8473TargetFilename + "...\n");
			Name8473Target.Stream.Close();
		}

		/// <summary>
		/// Convert text file to XmlDocument.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name847Source, Dalnezo.IO.Output Name8473Target)
		{
			WriteTrace("Parsing Text...\n");
			// The input is read as ISO-8859-1 before parsing, so bytes above 127 map one-to-one to
			// characters.
			X12_Envelope.X12_EnvelopeDocument Name847Doc = new X12_Envelope.X12_EnvelopeDocument();
Name847Doc.SetEncoding("ISO-8859-1", false, false);
			Name847Doc.Parse(Name847Source);
			// The parsed tree is kept in a field, and the adapter built below reads from it.
			m_Name847Instance = Name847Doc.Generator;
			// The source can be closed this early because Parse has already finished reading it;
			// the later steps use only the parsed tree.
			if (runDoesCloseAll) Name847Source.Close();

			// An Output of type XmlDocument has its own document filled in. Any other output type
			// gets a new document that is then saved through SaveDocument.
			System.Xml.XmlDocument Name8473Doc = (Name8473Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8473Target.Document : new System.Xml.XmlDocument();
			// The adapter exposes the parsed text tree as IMFNode, so the nested sequences can
			// filter it by element name. The source filename is also passed to the adapter.
			main starting_element = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name847Instance, Name847Source.Filename));
			// Writing the document drives every nested enumerator below, and no mapping work runs
			// before this call.
			Dalnezo.Mapforce.MFDomWriter.Write(starting_element, Name8473Doc);
			// Output is written as UTF-8 with CRLF line breaks, whatever the input encoding was.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8473Doc, Name8473Target, @"UTF-8", false, false, true, "\r\n");

			if (runDoesCloseAll)
			{
				Name847Source.Close();
				Name8473Target.Close();
			}
		}

		// Stores running state
		bool runDoesCloseAll = true;
		/// <summary>
		/// Set by the stream-based Run and read only while the document is written.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name847Instance;

		/// <summary>
		/// Root sequence with exactly one item: the Envelope element.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			IMFNode var1_instance_847;

			public main(IMFNode var1_instance_847)
			{
				this.var1_instance_847 = var1_instance_847;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The count is returned by Position and goes up by one for each item returned.
				/// </summary>
				int state = 0x2; // 2: start, 0: done
				int pos;
				object current;


				main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset puts the enumerator in the done state, so MoveNext returns false
				/// afterwards instead of starting over. The same holds for every enumerator in this
				/// file.
				/// </summary>
				public void Reset()
				{
					state = 0x0;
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
				/// First call: the state moves from 2 to 0 and the Envelope element is returned, so
				/// MoveNext answers true once and false on every later call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 0x2:
							state = 0x0; // set state to done
							// The element's children are produced lazily by seq1_join, which reads
							// the same adapted input node.
							current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_847));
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
		/// Children of Envelope: the xsi:schemaLocation attribute, then one Interchange element for
		/// each Interchange node under the first input Envelope.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			IMFNode var1_instance_847;

			public seq1_join(IMFNode var1_instance_847)
			{
				this.var1_instance_847 = var1_instance_847;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The while loop in MoveNext lets states that set up work (break) go on to the
				/// next state within the same call. States that yield an item return at once.
				/// </summary>
				int state = 0x1; // 1: start, 2: attributes done, 3: working, 4: ready, 0: done
				int pos;
				object current;


				seq1_join closure;

				/// <summary>
				/// Live iterator over the input Interchange nodes. It stays open between calls
				/// while state 3 keeps returning items.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0x0;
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
						switch(state)
						{
						case 0x1:
							state = 0x2;
							// The attribute is returned first, before any child element, because
							// the writer adds it to the Envelope element.
							current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/847/847.xsd"));
							pos++;
							return true;

						case 0x2:
							state = 0x3; // set state to working
							// Only the first Envelope of the input is read; any further Envelope
							// nodes are ignored.
							var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_847))).GetEnumerator();
							break;

						// Each call either returns the next Interchange element or, once the input
						// runs out, moves to state 4 and loops again to finish.
						case 0x3:
							state = 0x3; // set state to working
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 0x4; // set state to 1st ready
							}
							else
							{
								// The IEA and ISA child sequences of the current Interchange are
								// wrapped in SequenceCache objects and handed to seq2_join, which
								// checks them with Core.Exists before using them.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));

								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));

								// With three input Interchanges, this state returns three times,
								// and the fourth call moves on to state 4.
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							} // end if
							break;

						// The iterator is disposed and cleared here, so Dispose does not pass the
						// same iterator again after a normal finish.
						case 0x4:
							state = 0x0; // set state to done
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;

							return false;
						}
					} // end while
					return false;
				}

				/// <summary>
				/// Covers a walk stopped before state 4, so the iterator is still released.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Children of one Interchange: an ISA element if the input has ISA, then one Group element
		/// for each Group node, then an IEA element if the input has IEA.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Interchange node whose Group children are listed in state 5.
			/// </summary>
			IMFNode var2_current;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Example: an Interchange with ISA, two Groups and IEA yields ISA, Group, Group,
				/// IEA, and the fifth call returns false. With no ISA or IEA, only the Group
				/// elements come out.
				/// </summary>
				int state = 0x1; // 1: start, 4: 1st ready, 5: working, 6: 2nd ready, 0: done
				int pos;
				object current;


				seq2_join closure;

				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0x0;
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
						switch(state)
						{
						case 0x1:
							state = 0x4;
							// Both branches leave the state at 4. A missing ISA falls through to
							// the Group step in the same call, and a returned ISA moves on to it
							// at the next call.
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 0x4;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							} // end if
							break;

						// A fresh iterator over this Interchange's Group nodes is opened only
						// after the ISA decision, so ISA always comes first.
						case 0x4:
							state = 0x5; // set state to working
							var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							break;

						case 0x5:
							state = 0x5; // set state to working
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 0x6; // set state to 2nd ready
							}
							else
							{
								// The GE and GS sequences of the current Group are passed to
								// seq4_join, which follows the same exists-then-emit pattern one
								// level down.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));

								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));

								current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							} // end if
							break;

						// Reached once the Group iterator runs out. The IEA element comes last,
						// and the sequence ends here in either branch.
						case 0x6:
							state = 0x0; // set state to done
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0x0;
								return false;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq46_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							} // end if
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// The fixed set of ISA fields: sixteen elements, from FI01 to FI15 with FI05_1 and FI05_2
		/// in between. Each one holds the text of the first input child of the same name under the
		/// first ISA in the sequence.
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
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States 1 to 16 (0x10) each give one field in the order in which they must
				/// appear. The last state sets 0, so a seventeenth call returns false.
				/// </summary>
				int state = 0x1; // 1: start, 0: done
				int pos;
				object current;


				seq3_seq_ closure;

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0x0;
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
						switch(state)
						{
						case 0x1:
							state = 0x2;
							// Each field re-reads the ISA sequence through Core.First, so the same
							// sequence object is read sixteen times in this enumerator.
							current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 0x2:
							state = 0x3;
							current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 0x3:
							state = 0x4;
							current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 0x4:
							state = 0x5;
							current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 0x5:
							state = 0x6;
							current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 0x6:
							state = 0x7;
							current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 0x7:
							state = 0x8;
							current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 0x8:
							state = 0x9;
							current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 0x9:
							state = 0xA;
							// FI08 goes through ParseDate and then DateToString, so its output
							// text is in the library's date format rather than the raw input text.
							current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 0xA:
							state = 0xB;
							// FI09 is passed through ParseTime and TimeToString in the same way as
							// a time value.
							current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 0xB:
							state = 0xC;
							current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 0xC:
							state = 0xD;
							current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 0xD:
							state = 0xE;
							// FI12 goes through ParseDecimal and DecimalToString, so its text is
							// rewritten as a normalized decimal.
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 0xE:
							state = 0xF;
							current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 0xF:
							state = 0x10;
							current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 0x10:
							state = 0x0;
							// Final field; the state goes straight to done.
							current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of one Group: a GS element if the input has GS, then one Message_847 element
		/// for each Message_847 node, then a GE element if the input has GE.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
			System.Collections.IEnumerable var15_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				int state = 0x1; // 1: start, 4: 1st ready, 5: working, 6: 2nd ready, 0: done
				int pos;
				object current;


				seq4_join closure;

				/// <summary>
				/// Live iterator over the Message_847 nodes of the current Group. The fields below
				/// it are set again for each message before it is handed to seq6_join.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				Dalnezo.Types.QName var4_create_qname;
				Dalnezo.Types.QName var5_create_qname;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				Dalnezo.Types.QName var7_create_qname;
				Dalnezo.Types.QName var8_create_qname;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				IMFNode var10_first;
				IMFNode var11_first;
				IMFNode var12_first;
				IMFNode var13_first;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0x0;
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
						switch(state)
						{
						// The same flow as seq2_join: GS goes first if present, and a missing GS
						// falls through to state 4 in the same call.
						case 0x1:
							state = 0x4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 0x4;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							} // end if
							break;

						case 0x4:
							state = 0x5; // set state to working
							// Message nodes are listed under the Group node itself, not under GS.
							var3_filter_elements_nodename = Core.FilterElements("Message_847", closure.var2_current).GetEnumerator();
							break;

						case 0x5:
							state = 0x5; // set state to working
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 0x6; // set state to 2nd ready
							}
							else
							{
								// The four QNames F373, F127, F329 and F782 are built once per
								// message and passed to seq6_join, which gets them ready-made.
								var4_create_qname = Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");

								var5_create_qname = Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml");

								// CUR and CTT are passed as whole SequenceCache sequences, while
								// SE, BHT, ST and AMT below are reduced to their first node only.
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUR", (IMFNode)var3_filter_elements_nodename.Current));

								var7_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");

								var8_create_qname = Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml");

								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CTT", (IMFNode)var3_filter_elements_nodename.Current));

								var10_first = (IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));

								var11_first = (IMFNode)Core.First(Core.FilterElements("BHT", (IMFNode)var3_filter_elements_nodename.Current));

								var12_first = (IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));

								var13_first = (IMFNode)Core.First(Core.FilterElements("AMT", (IMFNode)var3_filter_elements_nodename.Current));

								// F337 is looked up under the first BHT node, so it depends on
								// var11_first being set first.
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var11_first));

								// All per-message values are captured in the seq6_join
								// constructor, so the next MoveNext can overwrite these fields
								// without changing messages already returned.
								current = Core.CreateElement(Core.CreateQName("Message_847", "http://www.galtarix.com/2014/edixml"), new seq6_join(var12_first, var7_create_qname, var11_first, var5_create_qname, var4_create_qname, var14_filter_elements_nodename, var13_first, var8_create_qname, (IMFNode)var3_filter_elements_nodename.Current, var6_filter_elements_nodename, var9_filter_elements_nodename, var10_first));
								pos++;
								return true;
							} // end if
							break;

						// The GE element is added after all messages, and the sequence ends here
						// in either branch.
						case 0x6:
							state = 0x0; // set state to done
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 0x0;
								return false;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq45_seq_(closure.var15_filter_elements_nodename));
								pos++;
								return true;
							} // end if
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The GS sequence that seq4_join checked with Core.Exists before building this object.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 and is set to 0 by Reset.
				/// </summary>
				int state = 0x1;
				int pos;
				object current;


				seq5_seq_ closure;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0x0;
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
