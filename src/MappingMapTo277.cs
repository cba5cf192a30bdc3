/*
 * Converts a parsed X12 277 text document into an XML document in an EDI XML namespace. Run parses
 * the input as an X12 envelope and wraps the parsed tree as a node. It then hands a lazy element
 * tree, rooted at main, to MFDomWriter, which pulls each nested enumerable in turn. Each nested
 * class is an enumerable whose enumerator is a small state machine. main yields Envelope;
 * seq1_join yields the schema location and Interchanges; seq2_join yields ISA, Groups and IEA;
 * seq4_join yields GS, messages and GE. seq3_seq_ and seq5_seq_ copy the ISA and GS fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
using Dalnezo;
using Dalnezo.IO;
using Dalnezo.TextParser;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo277 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input tree, set by Run(Input, Output) and kept after the run; the
		/// mapping reads it only through an adapter.
		/// </summary>
		protected ITextNode	m_Name277Instance;
		/// <summary>
		/// When true, Run(Input, Output) closes both input and output itself; set it false to keep
		/// them open for the caller. The filename overload closes the underlying streams either
		/// way.
		/// </summary>
		private bool runDoesCloseAll = true;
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
		/// Opens file-backed input and output, runs the mapping, then closes both streams once the
		/// mapped document has been saved.
		/// </summary>
		public void Run(string Name277SourceFilename, string Name2773TargetFilename)
		{
			WriteTrace("Loading " + Name277SourceFilename + "...\n");
			Input Name277Source = new FileInput(Name277SourceFilename);
			Output Name2773Target = new FileOutput(Name2773TargetFilename);
			Run(Name277Source, Name2773Target);
			Name277Source.Stream.Close();
			WriteTrace("Saving " + Name2773TargetFilename + "...\n");
			Name2773Target.Stream.Close();
		}
		/// <summary>
		/// Parses the whole source first, then builds and saves the output. The input can be closed
		/// before output generation because the mapping reads the parsed tree held in
		/// m_Name277Instance, not the source.
		/// </summary>
		public void Run(Input Name277Source, Output Name2773Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument document0 = new X12_Envelope.X12_EnvelopeDocument();
			// Input bytes are decoded as ISO-8859-1, so every byte maps to exactly one character.
			document0.SetEncoding("ISO-8859-1", false, false);
			document0.Parse(Name277Source);
			m_Name277Instance = document0.Generator;
			if (runDoesCloseAll)
				Name277Source.Close();
			
			// When the caller supplied an XmlDocument target, the elements are written into that
			// document. For any other target, a fresh document is built and then saved.
			XmlDocument doc0 = Name2773Target.Type == Output.OutputType.XmlDocument ? Name2773Target.Document : new XmlDocument();
			// Nothing in main or its nested enumerables runs until MFDomWriter.Write enumerates
			// them, so problems with the input's shape surface during the write, not here.
			main code_map = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name277Instance, Name277Source.Filename));
			MFDomWriter.Write(code_map, doc0);
			// Saves as UTF-8 with CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(doc0, Name2773Target, "UTF-8", false, false, true, "\r\n");
			if (runDoesCloseAll)
			{
				Name277Source.Close();
				Name2773Target.Close();
			}
		}
		/// <summary>
		/// Top of the output tree: yields exactly one Envelope element, whose content comes from
		/// seq1_join over the same input node.
		/// </summary>
		private class main : IEnumerable
		{
			IMFNode var1_instance_277;
			public main(IMFNode var1_instance_277)
			{
				this.var1_instance_277 = var1_instance_277;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				main closure;
				/// <summary>
				/// State 2 is the start and 0 means finished. The while loop keeps running states
				/// that only set up work and break, until one yields an item by returning true or
				/// the state reaches 0.
				/// </summary>
				int state = 2;
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts the items yielded so far.
				/// </summary>
				public int Position{get{return pos;}}
				public object Current{get{return current;}}
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 2:
								state = 0;
								// The Envelope's children come from seq1_join, which receives the
								// same input root node.
								current = Core.CreateElement(Core.CreateQName("Envelope","http://www.galtarix.com/2014/edixml"),new seq1_join(closure.var1_instance_277));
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
		/// <summary>
		/// Content of Envelope: first a schema-location attribute, then one Interchange element for
		/// each Interchange child of the first Envelope node in the input. With two interchanges,
		/// MoveNext returns true three times and then false.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			IMFNode var1_instance_277;
			public seq1_join(IMFNode var1_instance_277)
			{
				this.var1_instance_277 = var1_instance_277;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq1_join closure;
				/// <summary>
				/// Live enumerator over the input Interchange nodes, held between MoveNext calls so
				/// that states 3 and 4 can resume it and release it.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				IEnumerable var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position{get{return pos;}}
				public object Current{get{return current;}}
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"),Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/277/277.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first Envelope node is searched, so Interchange
								// children of any later Envelope are not mapped.
								var2_filter_elements_nodename = Core.FilterElements("Interchange",(IMFNode)Core.First(Core.FilterElements("Envelope",closure.var1_instance_277))).GetEnumerator();
								break;
							case 3:
								// Staying in state 3 makes the next MoveNext call resume the loop
								// over interchanges.
								state = 3;
								if(!var2_filter_elements_nodename.MoveNext())
									state = 4;
								else
								{
									// Both segment sequences are wrapped in SequenceCache because
									// seq2_join reads each one more than once: once with
									// Core.Exists, and again through Core.First in the field
									// copiers.
									var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA",(IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA",(IMFNode)var2_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("Interchange","http://www.galtarix.com/2014/edixml"),new seq2_join(var4_filter_elements_nodename,(IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 0;
								// Releases the inner enumerator once it is exhausted; Dispose
								// below does the same when a consumer stops early.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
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
		/// Content of one Interchange: an ISA element if the interchange has an ISA child, then one
		/// Group per Group child, then an IEA element if an IEA child exists. An interchange with
		/// an ISA, two groups and no IEA yields ISA, Group, Group, then stops.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
			IEnumerable var6_filter_elements_nodename;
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
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq2_join closure;
				IEnumerator var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position{get{return pos;}}
				public object Current{get{return current;}}
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:
								// State 4 is set before the test so that the next step opens the
								// Group enumerator whether or not ISA is emitted.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("ISA","http://www.galtarix.com/2014/edixml"),new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 5;
								// Groups are found as children of the current Interchange node
								// passed in at construction.
								var3_filter_elements_nodename = Core.FilterElements("Group",closure.var2_current).GetEnumerator();
								break;
							case 5:
								state = 5;
								if(!var3_filter_elements_nodename.MoveNext())
									state = 6;
								else
								{
									// GE and GS are cached for the same reason as IEA and ISA:
									// seq4_join tests them and then reads them again.
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE",(IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS",(IMFNode)var3_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("Group","http://www.galtarix.com/2014/edixml"),new seq4_join(var5_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 6:
								// State is set to 0 first, so after IEA is yielded the next
								// MoveNext ends the sequence.
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("IEA","http://www.galtarix.com/2014/edixml"),new seq55_seq_(closure.var6_filter_elements_nodename));
									pos++;
									return true;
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
		/// Copies the fields of the first ISA segment into sixteen elements, in a fixed order that
		/// places FI05_2 after FI06. Each state re-reads the cached ISA sequence with Core.First,
		/// so only the first ISA node is used even if several exist.
		/// </summary>
		private class seq3_seq_ : IEnumerable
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
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq3_seq_ closure;
				int state = 1;
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position{get{return pos;}}
				public object Current{get{return current;}}
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:
								state = 2;
								// Each plain text field copies the string value of the same-named
								// child of the ISA node unchanged.
								current = Core.CreateElement(Core.CreateQName("FI01","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("FI02","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("FI03","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("FI04","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("FI05_1","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("FI06","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Core.CreateElement(Core.CreateQName("FI05_2","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Core.CreateElement(Core.CreateQName("FI07","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is parsed as a date and written back through DateToString,
								// so the output holds the date in the formatter's form rather than
								// the input text.
								current = Core.CreateElement(Core.CreateQName("FI08","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 goes through the same round trip as a time value.
								current = Core.CreateElement(Core.CreateQName("FI09","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Core.CreateElement(Core.CreateQName("FI10","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Core.CreateElement(Core.CreateQName("FI11","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 is parsed as a decimal and re-serialized.
								current = Core.CreateElement(Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Core.CreateElement(Core.CreateQName("FI13","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Core.CreateElement(Core.CreateQName("FI14","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// This is the last field, so the state goes straight to 0 and the
								// next MoveNext returns false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// <summary>
		/// Content of one Group: GS if present, then one Message_277 per message child, then GE if
		/// present. The state numbering and flow match seq2_join.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
			IEnumerable var10_filter_elements_nodename;
			public seq4_join(IEnumerable var1_filter_elements_nodename,IMFNode var2_current,IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq4_join closure;
				IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Per-message values are built in state 5 and passed to seq6_join. Reassigning
				/// them for the next message does not change what an earlier seq6_join was given,
				/// since arguments are passed by value.
				/// </summary>
				QName var4_create_qname;
				QName var5_create_qname;
				IMFNode var6_first;
				IMFNode var7_first;
				IMFNode var8_first;
				IEnumerable var9_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position{get{return pos;}}
				public object Current{get{return current;}}
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("GS","http://www.galtarix.com/2014/edixml"),new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 5;
								// Messages are found as Message_277 children of the current Group
								// node.
								var3_filter_elements_nodename = Core.FilterElements("Message_277",closure.var2_current).GetEnumerator();
								break;
							case 5:
								state = 5;
								if(!var3_filter_elements_nodename.MoveNext())
									state = 6;
								else
								{
									var4_create_qname = Core.CreateQName("F127","http://www.galtarix.com/2014/edixml");
									var5_create_qname = Core.CreateQName("F329","http://www.galtarix.com/2014/edixml");
									// Only the first BHT, SE and ST child of each message is
									// taken.
									var6_first = (IMFNode)Core.First(Core.FilterElements("BHT",(IMFNode)var3_filter_elements_nodename.Current));
									var7_first = (IMFNode)Core.First(Core.FilterElements("SE",(IMFNode)var3_filter_elements_nodename.Current));
									var8_first = (IMFNode)Core.First(Core.FilterElements("ST",(IMFNode)var3_filter_elements_nodename.Current));
									// The F337 children under the BHT are cached like the segment
									// sequences above before being handed to seq6_join.
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337",var6_first));
									// Message_277 content is built by seq6_join from the ST, BHT
									// and SE nodes, the cached F337 values, the message node
									// itself and the two names created above.
									current = Core.CreateElement(Core.CreateQName("Message_277","http://www.galtarix.com/2014/edixml"),new seq6_join(var8_first,var5_create_qname,var6_first,var4_create_qname,var9_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var7_first));
									pos++;
									return true;
								}
								break;
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("GE","http://www.galtarix.com/2014/edixml"),new seq54_seq_(closure.var10_filter_elements_nodename));
									pos++;
									return true;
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
		/// Copies the fields of the first GS segment into eight elements in a fixed order. As in
		/// seq3_seq_, each state re-reads the first node of the cached sequence.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq5_seq_ closure;
				int state = 1;
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position{get{return pos;}}
				public object Current{get{return current;}}
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F479","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F142","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F124","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F373 is parsed as a date and F337 as a time, each re-serialized;
								// F28 then goes through the decimal round trip.
								current = Core.CreateElement(Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Core.CreateElement(Core.CreateQName("F455","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F480","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		private partial class seq6_join : IEnumerable
		{
			/// <summary>
			/// Holds per-message inputs gathered in seq4_join's enumerator. These are the first ST,
			/// BHT and SE children of one Message_277 node, the cached F337 children of that BHT,
			/// the message node itself and two prebuilt qualified names.
			/// </summary>
			IMFNode var1_first;
			QName var2_create_qname;
			IMFNode var3_first;
			QName var4_create_qname;
			IEnumerable var5_filter_elements_nodename;
			IMFNode var6_current;
			IMFNode var28_first;
		}
	}
}
