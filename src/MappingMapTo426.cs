/*
 * Converts a parsed EDI envelope document for message type 426 into an XML tree and saves it. Run
 * parses the text input with X12_EnvelopeDocument, wraps the resulting node tree in an adapter,
 * and hands it to the main sequence. That sequence is a chain of lazy enumerators (main,
 * seq1_join, seq2_join, seq4_join and further seq classes), each yielding the attributes and child
 * elements of one output element. MFDomWriter pulls these enumerators to build the XmlDocument, so
 * the input tree is read only while writing is in progress.
 */
using System;
using System.Collections;
using System.Xml;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.IO;
using Dalnezo.TextParser;
using X12_Envelope;

namespace Mapping
{
	public partial class MappingMapTo426 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root node of the most recently parsed input, set by Run(Input, Output) before the output
		/// tree is built, and kept after Run returns.
		/// </summary>
		protected ITextNode m_Name426Instance;
		
		/// <summary>
		/// Defaults to true, so both Run overloads close their Input and Output unless a caller
		/// turns this off through CloseObjectsAfterRun.
		/// </summary>
		private bool runDoesCloseAll = true;
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// Opens the named files as FileInput and FileOutput, delegates to the stream overload,
		/// then closes both underlying streams here regardless of CloseObjectsAfterRun.
		/// </summary>
		public void Run(string Name426SourceFilename, string Name4263TargetFilename)
		{
			WriteTrace("Loading " + Name426SourceFilename + "...\n");
			Input Name426Source = new FileInput(Name426SourceFilename);
			Output Name4263Target = new FileOutput(Name4263TargetFilename);
			Run(Name426Source, Name4263Target);
			Name426Source.Stream.Close();
			WriteTrace("Saving " + Name4263TargetFilename + "...\n");
			Name4263Target.Stream.Close();
		}
		
		/// <summary>
		/// Runs in a fixed order: parse the whole input, build the lazy output sequence over the
		/// parsed tree, write it into an XmlDocument, then serialize. The source must still be
		/// readable until Parse finishes; after that only the parsed tree is used.
		/// </summary>
		public void Run(Input Name426Source, Output Name4263Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_EnvelopeDocument DocName426 = new X12_EnvelopeDocument();
			// The input text is decoded as ISO-8859-1, while the result is serialized as UTF-8
			// further down, so the encoding changes on the way through.
			DocName426.SetEncoding("ISO-8859-1", false, false);
			DocName426.Parse(Name426Source);
			m_Name426Instance = DocName426.Generator;
			// The source is closed right after parsing; everything later reads from
			// m_Name426Instance, not from the stream.
			if (runDoesCloseAll)
			{
				Name426Source.Close();
			}
			// When the target already wraps an XmlDocument, results go into that document; for any
			// other output type a new document is built and then saved to the target.
			XmlDocument Name4263Doc = Name4263Target.Type == Output.OutputType.XmlDocument ? Name4263Target.Document : new XmlDocument();
			// The source filename is passed along with the root node so the adapter can expose the
			// input as IMFNode to the sequence classes.
			main _mainTemplate = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name426Instance, Name426Source.Filename));
		
			// Execute main rule
			MFDomWriter.Write(_mainTemplate, Name4263Doc);
			// Serialize result
			XmlTreeOperations.SaveDocument(Name4263Doc, Name4263Target, "UTF-8", false, false, true, "\r\n");
			// Name426Source.Close() is reached here a second time when runDoesCloseAll is true,
			// once after parsing and once after saving.
			if (runDoesCloseAll)
			{
				Name426Source.Close();
				Name4263Target.Close();
			}
		}
		/// <summary>
		/// Top-level sequence: its enumerator yields exactly one item, the Envelope element, whose
		/// content comes from seq1_join over the same input node.
		/// </summary>
		class main : IEnumerable
		{
			IMFNode var1_instance_426;
			public main(IMFNode var1_instance_426)
			{
				this.var1_instance_426 = var1_instance_426;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Each enumerator in this file is a hand-written state machine: state selects the next
			/// item, current holds it, pos counts items yielded so far, and state 0 means finished.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				int state = 2;
				object current;
				int pos = 0;
				main closure;
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, which puts the enumerator in its finished state, so a
				/// following MoveNext returns false instead of starting over.
				/// </summary>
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
// Setting state to 0 before returning true means the second MoveNext call returns false, giving a
// sequence of length one.
current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"),new seq1_join(closure.var1_instance_426));pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Produces the content of Envelope: first a schemaLocation attribute, then one Interchange
		/// element for each Interchange child found under the input's first Envelope element.
		/// </summary>
		class seq1_join : IEnumerable
		{
			IMFNode var1_instance_426;
			public seq1_join(IMFNode var1_instance_426)
			{
				this.var1_instance_426 = var1_instance_426;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq1_join closure;
				/// <summary>
				/// Live enumerator over the input's Interchange elements; it stays open across
				/// MoveNext calls and is released in state 4 or by Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				IEnumerable var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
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
								state = 2;
// Yielded first so that the writer attaches it to Envelope as an attribute before any child
// elements arrive.
current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"),Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/426/426.xsd"));pos++;
								return true;
							case 2:
								state = 3;
// Only the first Envelope element of the input is searched; Interchange elements under any later
// Envelope are not read.
var2_filter_elements_nodename = Core.FilterElements("Interchange",(IMFNode)Core.First(Core.FilterElements("Envelope",closure.var1_instance_426))).GetEnumerator();
								goto case 3;
							// Loop state: each pass advances over one input Interchange and yields
							// one output Interchange, staying in state 3 until the input runs out.
							case 3:
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
// IEA and ISA children of the current Interchange are wrapped in Core.SequenceCache and passed
// with the Interchange node itself to seq2_join, which builds that element's content.
var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA",((IMFNode)var2_filter_elements_nodename.Current)));
var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA",((IMFNode)var2_filter_elements_nodename.Current)));
current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"),new seq2_join(var4_filter_elements_nodename,(IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename));pos++;
								return true;
							// Terminal state: the Interchange enumerator is disposed and nulled,
							// so a later Dispose call finds null.
							case 4:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers the case where enumeration is abandoned before state 4 is reached,
				/// releasing the Interchange enumerator still held open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the content of one Interchange: an ISA element if the interchange has an ISA,
		/// one Group element per input Group, then an IEA element if an IEA exists.
		/// </summary>
		class seq2_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
			IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Argument order differs from field meaning: the first sequence holds the ISA segments
			/// and the third holds the IEA segments, as built by seq1_join.
			/// </summary>
			public seq2_join(IEnumerable var1_filter_elements_nodename,IMFNode var2_current,IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq2_join closure;
				IEnumerator var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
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
							// State 4 is set before the test, so whichever branch runs, the next
							// step is the Group loop. With an ISA present the ISA element is
							// returned and the next MoveNext resumes at state 4; without one,
							// break leaves the switch and the while loop moves straight to state 4
							// in the same call.
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)){state = 4;}
										else {
current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"),new seq3_seq_(closure.var1_filter_elements_nodename));pos++;
								return true;
						}
								break;
							case 4:
								state = 5;
var3_filter_elements_nodename = Core.FilterElements("Group",closure.var2_current).GetEnumerator();
								goto case 5;
							// Yields one output Group for each input Group child of the
							// interchange node held in var2_current.
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
// GE and GS children of the current input Group are cached and handed to seq4_join with the Group
// node; GS is passed first and GE last.
var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE",((IMFNode)var3_filter_elements_nodename.Current)));
var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS",((IMFNode)var3_filter_elements_nodename.Current)));
current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"),new seq4_join(var5_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename));pos++;
								return true;
							// After the Group loop ends, its enumerator is released before the
							// optional IEA element is produced; with no IEA the sequence ends here
							// and returns false.
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
								// Both paths leave state at 0, so the IEA element, when present,
								// is the last item and the next call returns false.
								if (!Core.Exists(closure.var6_filter_elements_nodename)){state = 0;return false;}
										
current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"),new seq43_seq_(closure.var6_filter_elements_nodename));pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the ISA children FI01 to FI15 in a fixed order of 16 elements, FI05_1, FI06 and
		/// FI05_2 being emitted between FI04 and FI07. Each value is the text of the same-named
		/// child under the first ISA in the sequence.
		/// </summary>
		class seq3_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq3_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq3_seq_ closure;
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// States 1 to 16 each yield one element and point state at the next, so the
				/// element order in the output follows the case numbers and not the field names.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
// Every case repeats the lookup of the first ISA node instead of storing it, and each output value
// is converted to string and boxed as the element's content.
current = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							case 2:
								state = 3;
current = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							case 3:
								state = 4;
current = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							case 4:
								state = 5;
current = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							case 5:
								state = 6;
current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							case 6:
								state = 7;
current = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							case 7:
								state = 8;
current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							case 8:
								state = 9;
current = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							case 9:
								state = 10;
// FI08 goes through ParseDate and DateToString, so the input text is reformatted as a date instead
// of being copied as is.
current = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							case 10:
								state = 11;
// FI09 is handled the same way through ParseTime and TimeToString.
current = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							case 11:
								state = 12;
current = Core.CreateElement(Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							case 12:
								state = 13;
current = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							case 13:
								state = 14;
// FI12 goes through ParseDecimal and DecimalToString, so the number text is normalized rather than
// copied.
current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							case 14:
								state = 15;
current = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							case 15:
								state = 16;
current = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							// Last element: state is set to 0, so the next MoveNext returns false.
							case 16:
								state = 0;
current = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Produces the content of one Group: a GS element if present, one Message_426 element per
		/// input message, then a GE element if present.
		/// </summary>
		class seq4_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
			IEnumerable var21_filter_elements_nodename;
			public seq4_join(IEnumerable var1_filter_elements_nodename,IMFNode var2_current,IEnumerable var21_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq4_join closure;
				/// <summary>
				/// Live enumerator over the Message_426 children of the group node; released in
				/// state 6 or by Dispose.
				/// </summary>
				IEnumerator var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				QName var5_create_qname;
				QName var6_create_qname;
				IEnumerable var7_filter_elements_nodename;
				QName var8_create_qname;
				IEnumerable var9_filter_elements_nodename;
				IMFNode var10_first;
				IMFNode var11_first;
				IMFNode var12_first;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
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
							// Same pattern as seq2_join: with a GS the GS element is yielded and
							// the next call resumes at state 4; without one, break falls through
							// to state 4 in the same call.
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)){state = 4;}
										else {
current = Core.CreateElement(Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"),new seq5_seq_(closure.var1_filter_elements_nodename));pos++;
								return true;
						}
								break;
							case 4:
								state = 5;
var3_filter_elements_nodename = Core.FilterElements("Message_426",closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
// For each message, the inputs its content needs are collected first: Loop1000, BX and CUR
// children are cached as sequences, while only the first ST, ZR and SE child is kept.
var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop1000",((IMFNode)var3_filter_elements_nodename.Current)));
// QNames F206, F329 and F207 are built once per message and passed on, so seq6_join receives them
// ready-made.
var5_create_qname = Core.CreateQName("F206", "http://www.kofax.com/2014/edixml");
var6_create_qname = Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("BX",((IMFNode)var3_filter_elements_nodename.Current)));
var8_create_qname = Core.CreateQName("F207", "http://www.kofax.com/2014/edixml");
var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUR",((IMFNode)var3_filter_elements_nodename.Current)));
var10_first = (IMFNode)Core.First(Core.FilterElements("ST",((IMFNode)var3_filter_elements_nodename.Current)));
var11_first = (IMFNode)Core.First(Core.FilterElements("ZR",((IMFNode)var3_filter_elements_nodename.Current)));
var12_first = (IMFNode)Core.First(Core.FilterElements("SE",((IMFNode)var3_filter_elements_nodename.Current)));
// These eight sequences are children of the message's first ZR element only; F127_1 and F127_2 and
// F373_1 and F373_2 are looked up as separate names.
var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140",var11_first));
var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F186",var11_first));
var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_1",var11_first));
var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F202",var11_first));
var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3",var11_first));
var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_1",var11_first));
var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2",var11_first));
var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2",var11_first));
// All 18 gathered values, including the message node itself, are passed to seq6_join in this exact
// order, which must match that constructor's parameter list.
current = Core.CreateElement(Core.CreateQName("Message_426", "http://www.kofax.com/2014/edixml"),new seq6_join(var10_first,var6_create_qname,var11_first,var5_create_qname,var8_create_qname,var14_filter_elements_nodename,var18_filter_elements_nodename,var17_filter_elements_nodename,var13_filter_elements_nodename,var20_filter_elements_nodename,var15_filter_elements_nodename,var19_filter_elements_nodename,var16_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var9_filter_elements_nodename,var7_filter_elements_nodename,var4_filter_elements_nodename,var12_first));pos++;
								return true;
							// Ends the Message_426 loop, releases its enumerator, then yields the
							// GE element only when a GE exists; otherwise the sequence ends.
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
								if (!Core.Exists(closure.var21_filter_elements_nodename)){state = 0;return false;}
										
current = Core.CreateElement(Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"),new seq42_seq_(closure.var21_filter_elements_nodename));pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}
			}
		}
		partial class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// Holds the GS segments of one group, as passed in by seq4_join when it yields the GS
			/// element.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 like the other enumerators, so the first MoveNext yields the first
				/// item of the sequence.
				/// </summary>
				int state = 1;
				object current;
				int pos = 0;
				seq5_seq_ closure;
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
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
