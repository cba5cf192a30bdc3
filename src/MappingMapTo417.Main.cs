/*
 * Turns a parsed X12 envelope text document into an XML document and writes it to an output. Run
 * parses the source into a text-node tree and wraps it as an IMFNode. It then hands a lazy tree of
 * nested enumerables to MFDomWriter, which pulls elements and attributes from them as it builds
 * the DOM. Each nested class is an IEnumerable whose Enumerator is a hand-written state machine:
 * the state field records which step MoveNext resumes at, and 0 means finished. Each yielding step
 * sets the next state before it returns. Child enumerables get the source nodes they read through
 * their constructors, so nothing is evaluated until the writer enumerates them.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo417 : Dalnezo.TraceProvider
	{

		/// <summary>
		/// Root of the parsed source tree. Run(Input, Output) sets it after parsing and reads it
		/// when the mapping root is built, so it holds the last input this instance parsed.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name417Instance;


		private System.Boolean runDoesCloseAll = true;

		/// <summary>
		/// Defaults to true. When true, Run(Input, Output) closes the source after parsing, and
		/// closes it again along with the target after saving. Set it to false to leave
		/// caller-owned Input and Output objects open.
		/// </summary>
		public System.Boolean CloseObjectsAfterRun
		{
			get
			{
				return this.runDoesCloseAll;
			}
			set
			{
				this.runDoesCloseAll = value;
			}
		}

		/// <summary>
		/// File-path overload: opens both files and runs the stream overload. It then closes the
		/// underlying streams itself, whatever CloseObjectsAfterRun says.
		/// </summary>
		public void Run(System.String Name417SourceFilename, System.String Name4173TargetFilename)
		{
			this.WriteTrace("Loading "+Name417SourceFilename+"...\n");
			Dalnezo.IO.Input Name417Source = new Dalnezo.IO.FileInput(Name417SourceFilename);
			Dalnezo.IO.Output Name4173Target = new Dalnezo.IO.FileOutput(Name4173TargetFilename);

			this.Run(Name417Source, Name4173Target);
			// The source is closed before the save trace. The target is closed last, after
			// SaveDocument inside the inner Run has already written its content.
			Name417Source.Stream.Close();
			this.WriteTrace("Saving "+Name4173TargetFilename+"...\n");
			Name4173Target.Stream.Close();
		}

		/// <summary>
		/// Parses the whole source first, then builds and saves the XML. The mapping reads only the
		/// in-memory tree held in m_Name417Instance, which is why the source can be closed before
		/// any output is written.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name417Source, Dalnezo.IO.Output Name4173Target)
		{
			// Deserialize source Text into Dalnezo object
			this.WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name497SourceTmp = new X12_Envelope.X12_EnvelopeDocument();
			// Source bytes are decoded as ISO-8859-1 before parsing.
			Name497SourceTmp.SetEncoding("ISO-8859-1", false, false);
			Name497SourceTmp.Parse (Name417Source);
			// Generator exposes the parsed text-node tree that every later step reads.
			this.m_Name417Instance = Name497SourceTmp.Generator;

			if (runDoesCloseAll) {
				Name417Source.Close();
			}


			// If the target is already an XmlDocument output, the result goes straight into that
			// document. For any other output type, a fresh XmlDocument is built and then
			// serialized by SaveDocument below.
			System.Xml.XmlDocument Name4173Content = Name4173Target.Type != Dalnezo.IO.Output.OutputType.XmlDocument ? new System.Xml.XmlDocument() : Name4173Target.Document;


			// The adapter presents the text tree as an IMFNode so that the mapping's
			// FilterElements and First calls can walk it. The source file name is passed along
			// with it.
			main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name417Instance, Name417Source.Filename));
			// Writing enumerates main, which in turn pulls every nested sequence, so all
			// source-to-target work happens during this call.
			MFDomWriter.Write(mapping, Name4173Content);
			// Serialized as UTF-8 with CRLF line endings.
			XmlTreeOperations.SaveDocument(Name4173Content, Name4173Target, "UTF-8", false, false, true, "\r\n");

			if (runDoesCloseAll) {
				Name417Source.Close();
				Name4173Target.Close();
			}
		}

		/// <summary>
		/// Root of the mapping: yields one Envelope element whose content comes from seq1_join over
		/// the source tree.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			private IMFNode var1_instance_417;

			public main(IMFNode var1_instance_417)
			{
				this.var1_instance_417 = var1_instance_417;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private main closure;

				/// <summary>
				/// Starts at 2, so the first MoveNext emits Envelope. After that, state is 0 and
				/// MoveNext returns false, giving a sequence of exactly one item.
				/// </summary>
				private int state = 2;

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
				/// pos counts the items yielded so far and is exposed through Position as
				/// IMFEnumerator requires.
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
				/// Every enumerator here uses this while/switch form. A state with no matching case
				/// falls to the break, which ends the sequence with false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_417));
								pos++;
								return true;
						}
						break;
					}

					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of the target Envelope: first a schema-location attribute, then one target
		/// Interchange for each Interchange element found under the first source Envelope.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			private IMFNode var1_instance_417;

			public seq1_join(IMFNode var1_instance_417)
			{
				this.var1_instance_417 = var1_instance_417;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq1_join closure;

				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;

				/// <summary>
				/// State 1 emits the attribute, 2 opens the Interchange iterator, 3 yields once per
				/// Interchange, and 4 disposes and ends.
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
								// Yielded first, ahead of every Interchange element.
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/417/417.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first source Envelope is searched; any further Envelope
								// elements are ignored.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_417))).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;

								if (!var2_filter_elements_nodename.MoveNext())
								{
									// Iterator exhausted: jump to cleanup without yielding.
									state = 4;
									goto case 4;
								}

								// The IEA and ISA children of the current Interchange are wrapped
								// in Core.SequenceCache before being passed on. seq2_join tests
								// them with Exists and later reads them again through First.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								// Releases the Interchange iterator once the loop is done and
								// clears the field. Dispose below does the same when enumeration
								// is abandoned early.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
						break;
					}

					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one target Interchange, built from the ISA sequence, the source Interchange
		/// node and the IEA sequence. Output order is ISA, then one Group per source Group, then
		/// IEA. For example, an Interchange with ISA, two Groups and IEA yields four elements,
		/// while one without ISA yields only its Groups and IEA.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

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
				private object current;
				private int pos = 0;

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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// State is set to 4 before the check, so both the skip path and
								// the MoveNext call after ISA is yielded continue with the Group
								// loop.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto case 4;
								}

								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;

								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}

								// As with ISA and IEA, each Group's GE and GS children are cached
								// before seq4_join receives them. The call passes GS first and GE
								// last.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								// Group loop finished: the iterator is released before the
								// optional IEA element, which is the last item. When no IEA
								// exists, the sequence ends here.
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;

								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq86_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
						}
						break;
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
		/// Content of the target ISA: sixteen child elements in a fixed order. Each one is read
		/// from the same-named child of the first node in the ISA sequence.
		/// </summary>
		class seq3_seq_ : System.Collections.IEnumerable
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

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq3_seq_ closure;

				/// <summary>
				/// Counts down from 16, and each case yields one field and moves to the next lower
				/// state. So 16 MoveNext calls return true and the 17th returns false.
				/// </summary>
				private int state = 16;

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
					while (state != 0)
					{
						switch (state)
						{
							case 16:
								state = 15;
								// Each case runs First on the cached ISA sequence again, then
								// First on the matching child, and converts that child to a
								// string. Only FI08, FI09 and FI12 get a further conversion.
								current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 14;
								current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 13;
								current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 12;
								current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 11;
								current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 10;
								current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 9;
								// FI05_2 is emitted after FI06, so the target order follows the
								// case sequence, not the numeric suffixes.
								current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 8;
								current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 7;
								// FI08 is parsed as a date and written back through DateToString,
								// so the output text comes from the date formatter rather than
								// straight from the source.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 6;
								// FI09 goes through the same parse-and-format round trip, as a
								// time.
								current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 3;
								// FI12 round-trips through a decimal, so the target text is the
								// formatted decimal value rather than the raw source string.
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 1;
								current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 1:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						break;
					}

					return false;
				}

				public void Dispose() {}
			}
		}

		partial class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The GS sequence for this Group, as seq2_join passes it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Group node whose children are read.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// The GE sequence for this Group.
			/// </summary>
			private System.Collections.IEnumerable var38_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var38_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq4_join closure;

				/// <summary>
				/// Per-enumeration state: one IEnumerator plus cached sequences, created QNames and
				/// single nodes. They are fields so their values persist between MoveNext calls on
				/// the same enumerator.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private Dalnezo.Types.QName var9_create_qname;
				private Dalnezo.Types.QName var10_create_qname;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private Dalnezo.Types.QName var14_create_qname;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private IMFNode var20_first;
				private IMFNode var21_first;
				private IMFNode var22_first;
				private IMFNode var23_first;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;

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
			}
		}
	}
}
