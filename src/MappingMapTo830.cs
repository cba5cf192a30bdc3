/*
 * Turns a parsed X12 830 interchange into an XML tree under the edixml namespace and saves it. Run
 * parses the input text with the X12_Envelope document class and wraps the resulting text tree in
 * an adapter. It then hands a chain of nested enumerables to MFDomWriter, which writes them into
 * an XmlDocument. Each enumerable (main, seq1_join, seq2_join, seq3_seq_, seq4_join, seq5_seq_) is
 * a hand-written state machine. Its MoveNext yields one output element or attribute per call, and
 * the content of each element is another enumerable. The levels follow the envelope nesting:
 * Envelope, Interchange, ISA/Group/IEA, then GS/Message_830/GE.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.IO;
using Dalnezo.Mapforce;
using Dalnezo.TextParser;
using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using Dalnezo.Functions;
#pragma warning disable CS0219
namespace Mapping
{
	//
	// TraceProvider implements the Trace operation in MapForce
	//
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input text tree, set by Run(Input, Output) from the parser's
		/// Generator; it stays referenced after Run returns.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name830Instance;

		/// <summary>
		/// Controls whether Run(Input, Output) closes the input and output it was given; when
		/// false, both are left open for the caller to close.
		/// </summary>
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
		/// Convenience overload: opens both files, delegates to Run(Input, Output), then closes the
		/// underlying streams itself, so the files are released whatever CloseObjectsAfterRun is
		/// set to.
		/// </summary>
		public void Run(string Name830SourceFilename, string Name8303TargetFilename)
		{
			WriteTrace("Loading " + Name830SourceFilename + "...\n");
			Dalnezo.IO.Input Name830Source = new Dalnezo.IO.FileInput(Name830SourceFilename);
			Dalnezo.IO.Output Name8303Target = new Dalnezo.IO.FileOutput(Name8303TargetFilename);
			// The whole conversion, including saving the target document, happens inside this
			// call; the trace message below is written after the data has already been saved.
			Run(Name830Source, Name8303Target);
			// close input
			Name830Source.Stream.Close();
			WriteTrace("Saving " + Name8303TargetFilename + "...\n");
			// close output
			Name8303Target.Stream.Close();
		}

		/// <summary>
		/// Parses the source and builds the target XML, then saves it; the output is always UTF-8
		/// with CRLF line ends.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name830Source, Dalnezo.IO.Output Name8303Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument doc = new X12_Envelope.X12_EnvelopeDocument();
			// Source text is decoded as ISO-8859-1, a single-byte encoding, so any byte sequence
			// decodes into some character.
			doc.SetEncoding("ISO-8859-1", false, false);
			doc.Parse(Name830Source);
			// Generator is the root node of the parsed text; everything after this reads only that
			// tree, which is why the input can be closed on the next line.
			m_Name830Instance = doc.Generator;
			if (runDoesCloseAll) Name830Source.Close();
			// When the Output already wraps an XmlDocument, the result is written into that
			// document instead of a fresh one, so the caller sees the mapped content there.
			System.Xml.XmlDocument Name8303TargetDoc = (Name8303Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8303Target.Document : new System.Xml.XmlDocument();

			// The adapter presents the parsed text tree as IMFNode so the enumerables can filter
			// it by element name; the source file name is passed along with it.
			main MFMain = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name830Instance, Name830Source.Filename));
			// Enumerating MFMain and its nested enumerables produces the whole output tree.
			MFDomWriter.Write(MFMain, Name8303TargetDoc);
			XmlTreeOperations.SaveDocument(Name8303TargetDoc, Name8303Target, "UTF-8", false, false, true, "\r\n");
			// Input is closed here a second time on the same flag, once after parsing and again
			// after saving.
			if (runDoesCloseAll) { 
				Name830Source.Close();
				Name8303Target.Close();
			}
		}

		/// <summary>
		/// Defaults to true, so unless CloseObjectsAfterRun is set to false, Run closes both ends.
		/// </summary>
		private bool runDoesCloseAll = true;

		public MappingMapTo830()
		{
		}

		// enumerate root element: #main: Envelope
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapted root of the input tree; it is passed down unchanged to seq1_join.
			/// </summary>
			private IMFNode var1_instance_830;
			public main(IMFNode var1_instance_830)
			{
				this.var1_instance_830 = var1_instance_830;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Shared pattern for every Enumerator below: state selects the next step, 0 means
			/// finished, pos counts yielded items and is exposed as Position, and closure holds the
			/// owning enumerable's captured inputs.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 2, the only working case, so this enumerator yields exactly one item.
				/// </summary>
				int state = 2;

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
				/// The first call yields the Envelope element and sets state to 0; the second call
				/// skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 2:
								state = 0;
								// Children come from seq1_join over the same input root, so the
								// Envelope element's content is produced by enumerating that
								// object.
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_830));
								pos++;
								return true;
							default: continue;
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
		/// Content of the output Envelope: a schemaLocation attribute followed by one Interchange
		/// element per input Interchange.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private IMFNode var1_instance_830;
			public seq1_join(IMFNode var1_instance_830)
			{
				this.var1_instance_830 = var1_instance_830;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq1_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 1 emits the attribute, 2 opens the Interchange iterator, 3 yields one
				/// Interchange per call, and 4 releases the iterator and ends.
				/// </summary>
				int state = 1;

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
						switch(state)
						{
							case 1:
								state = 2;
								// Yielded first so it becomes an attribute of Envelope before any
								// child element is produced.
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/830/830.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first Envelope child of the input root is searched;
								// Interchange nodes under any later Envelope are not mapped.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_830))).GetEnumerator();
								// The state is set before the jump, so the next MoveNext resumes
								// in case 3 and continues the same iterator instead of restarting
								// it.
								goto case 3;
							case 3:
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// IEA and ISA children of the current Interchange are gathered
								// into SequenceCache objects before the Interchange element is
								// built, because they are handed to seq2_join as captured inputs.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
								// Argument order matters: seq2_join takes the ISA sequence first,
								// the Interchange node second and the IEA sequence third. For
								// example, an input with two Interchanges yields the attribute,
								// then two Interchange elements, then false.
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								// Releases the iterator when the loop finishes normally; Dispose
								// repeats the same call for callers that stop enumerating early.
								MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
								return false;
							default: continue;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange: an ISA element if the interchange has one, then each Group,
		/// then IEA if present.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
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

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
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

				int state = 1;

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
						switch(state)
						{
							case 1:
								state = 4;
								// An Interchange without an ISA child skips straight to the
								// groups, and no ISA element is emitted.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Groups are read directly from the Interchange node captured in
								// var2_current.
								var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								// GE and GS of the current group are gathered and passed to
								// seq4_join with GS first, then the group node, then GE.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename=null;
								// The trailing IEA element is emitted only if the Interchange had
								// one; afterwards state is 0, so the next call returns false.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq102_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							default: continue;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename=null;
				}
			}
		}

		/// <summary>
		/// Copies the ISA fields into an ISA output element, one child per MoveNext. It is only
		/// built after seq2_join has checked that an ISA exists, so Core.First on the captured
		/// sequence gets that node.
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

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq3_seq_ closure;

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

				int state = 1;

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
				/// Emits 16 children in fixed order, with FI05_1 and FI05_2 split around FI06. Each
				/// value is the text of the same-named child of the first ISA. Most are copied as
				/// strings. FI08, FI09 and FI12 are parsed and formatted again.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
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
								// FI08 is parsed as a date and then formatted again, so its output
								// is the library's date form, not the raw input text.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 goes through the same parse and format round trip as a time
								// value.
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
								// FI12 is parsed as a decimal and formatted back, so its text
								// follows the library's decimal formatting.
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
							// FI15 is the last field: state 0 makes the next MoveNext return
							// false.
							case 16:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default: continue;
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
		/// Content of one Group: GS if present, one Message_830 per transaction set, then GE if
		/// present; the same shape as seq2_join one level down.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var22_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq4_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// These fields hold values computed afresh for each Message_830 in case 5; they
				/// stay alive only so they can be passed into seq6_join.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private Dalnezo.Types.QName var6_create_qname;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private Dalnezo.Types.QName var8_create_qname;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private IMFNode var11_first;
				private IMFNode var12_first;
				private IMFNode var13_first;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				int state = 1;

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
						switch(state)
						{
							case 1:
								state = 4;
								// A group without GS goes straight to its messages, and no GS
								// element is emitted.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Messages are enumerated from the group node captured in
								// var2_current.
								var3_filter_elements_nodename = Core.FilterElements("Message_830", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								// Three qualified names are built once per message and passed to
								// seq6_join as ready-made element names.
								var4_create_qname = Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml");
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CSH", (IMFNode)var3_filter_elements_nodename.Current));
								var6_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUR", (IMFNode)var3_filter_elements_nodename.Current));
								var8_create_qname = Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml");
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FOB", (IMFNode)var3_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CTT", (IMFNode)var3_filter_elements_nodename.Current));
								// Only the first SE, BFR and ST segment of each message is used;
								// any further occurrences are ignored here.
								var11_first = (IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
								var12_first = (IMFNode)Core.First(Core.FilterElements("BFR", (IMFNode)var3_filter_elements_nodename.Current));
								var13_first = (IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
								// These eight sequences are children of the message's first BFR,
								// read from the cached node var12_first rather than looked up
								// again.
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F324", var12_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F328", var12_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F783", var12_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F367", var12_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var12_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var12_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", var12_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_4", var12_first));
								// seq6_join receives 19 arguments by position, and their order is
								// not the order in which they were computed above. Any change on
								// either side must keep the two in step, or a wrong segment would
								// be mapped into a field.
								current = Core.CreateElement(Core.CreateQName("Message_830", "http://www.galtarix.com/2014/edixml"), new seq6_join(var13_first, var6_create_qname, var12_first, var18_filter_elements_nodename, var15_filter_elements_nodename, var8_create_qname, var20_filter_elements_nodename, var4_create_qname, var21_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var7_filter_elements_nodename, var9_filter_elements_nodename, var5_filter_elements_nodename, var10_filter_elements_nodename, var11_first));
								pos++;
								return true;
							case 6:
								state = 0;
								// The message iterator is released before the closing GE is
								// checked, so it is freed even when the group has no GE.
								MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename=null;
								if (!Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The closing GE element's content comes from seq101_seq_ over the
								// group's GE sequence.
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq101_seq_(closure.var22_filter_elements_nodename));
								pos++;
								return true;
							default: continue;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers the case where enumeration stops during the messages, before case 6 has
				/// released the iterator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename=null;
				}
			}
		}

		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The GS sequence of one group, checked as non-empty by seq4_join before this object
			/// is built.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator, so the GS element can be enumerated more than
			/// once, each time from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq5_seq_ closure;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1, the same starting convention as the other field-copying
				/// enumerators.
				/// </summary>
				int state = 1;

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
