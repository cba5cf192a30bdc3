/*
 * Converts a parsed X12 805 interchange into an XML document whose element names mirror the source
 * segments, all in one fixed target namespace. Run parses the input text with
 * X12_EnvelopeDocument, adapts the parsed tree as an IMFNode, and hands a main instance to
 * MFDomWriter. The writer pulls elements from a chain of nested enumerables: main gives the
 * Envelope, seq1_join its Interchanges, seq2_join each ISA, Group and IEA, seq3_seq_ the ISA
 * fields, and seq4_join each GS, Message_805 and GE. Every enumerator is a small state machine in
 * which state 1 is the start and 0 is finished. Constructors only store the source nodes, so each
 * level reads the source when it is enumerated, not when it is constructed.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using X12_Envelope;
using System.Collections;
using System.Xml;
namespace Mapping
{
	public partial class MappingMapTo805 : TraceProvider
	{
		/// <summary>
		/// Controls whether the stream-based Run closes its input and output itself; it is true by
		/// default.
		/// </summary>
		private bool runDoesCloseAll = true;
		
		/// <summary>
		/// Setting this to false leaves the caller owning the Input and Output passed to the stream
		/// overload of Run.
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
		/// Opens the named source file and target file and runs the stream overload, which does the
		/// mapping and writes the result to the target. It then closes both streams, closing the
		/// target after the trace that reports saving.
		/// </summary>
		public void Run(string Name805SourceFilename, string Name8053TargetFilename)
		{
			WriteTrace("Loading " + Name805SourceFilename + "...\n");
			Dalnezo.IO.Input Name805Source = new Dalnezo.IO.FileInput(Name805SourceFilename);
			
			Dalnezo.IO.Output Name8053Target = new Dalnezo.IO.FileOutput(Name8053TargetFilename);
			Run(Name805Source, Name8053Target);
			Name805Source.Stream.Close();
			WriteTrace("Saving " + Name8053TargetFilename + "...\n");
			Name8053Target.Stream.Close();
		}
		
		/// <summary>
		/// Root of the parsed 805 text from the last stream-based Run; the enumerator chain reads
		/// from it through an adapter.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name805Instance;
		
		/// <summary>
		/// Parses the source, maps it to an XML document and saves that document to the target.
		/// Parsing must finish before the input is closed and before the mapping starts, because
		/// the mapping reads only from the parsed tree held in m_Name805Instance.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name805Source, Dalnezo.IO.Output Name8053Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_EnvelopeDocument newText = new X12_EnvelopeDocument();
			// Input text is decoded as ISO-8859-1 before parsing; the other two flags are passed
			// to SetEncoding as they stand.
			newText.SetEncoding("ISO-8859-1", false, false);
			
			newText.Parse(Name805Source);
			// From here on only the parsed tree is read; the source is used again only for its
			// Filename in the adapter.
			m_Name805Instance = newText.Generator;
			if (runDoesCloseAll)
			{
				Name805Source.Close();
			}
			
			// When the target wraps an XmlDocument, the result is written into that document
			// directly; otherwise a new document is built here and serialised by SaveDocument.
			System.Xml.XmlDocument asdf = Name8053Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8053Target.Document : new System.Xml.XmlDocument();
			// MFDomWriter enumerates main and writes what it yields into the document. The adapter
			// presents the parsed text tree as an IMFNode, so the FilterElements calls below can
			// walk it, and passes the source file name along with it.
			MFDomWriter.Write(new main(new TextDocumentNodeAsMFNodeAdapter(m_Name805Instance, Name805Source.Filename)), asdf);
			// Saves as UTF-8 with CRLF line endings; the boolean options are passed as they stand.
			XmlTreeOperations.SaveDocument(asdf, Name8053Target, "UTF-8", false, false, true, "\r\n");
			
			if (runDoesCloseAll)
			{
				Name805Source.Close();
				Name8053Target.Close();
			}
			
		}
		
		/// <summary>
		/// Top of the mapping: an enumerable that yields exactly one Envelope element, whose
		/// content comes from seq1_join over the same source node.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// Adapted root of the parsed source, passed down to seq1_join.
			/// </summary>
			private IMFNode var1_instance_805;
			
			public main(IMFNode var1_instance_805)
			{
				this.var1_instance_805 = var1_instance_805;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator that starts in state 1, so the sequence can be
			/// enumerated again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State 1 yields the Envelope element and moves to 0; state 0 ends the sequence.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of items yielded so far; here it goes from 0 to 1.
				/// </summary>
				public int Position { get {	return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					// The loop lets a state that yields nothing hand over to the next state
					// without returning; in this enumerator every state returns at once.
					while (true)
					{
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 0;
							// The Envelope element gets its attribute and child elements from
							// seq1_join, which receives the same source root.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.kofax.com/2014/edixml"),new seq1_join(closure.var1_instance_805));
							pos++;
							return true;
						}
					}
				}
				public void Dispose()
				{
				}
				
				object current;
				int pos;
				main closure;
				/// <summary>
				/// Enumeration starts in state 1; 0 means the sequence is finished.
				/// </summary>
				int state = 1;
				public Enumerator(main closure) {this.closure=closure;}
			}
		}
		
		/// <summary>
		/// Content of the output Envelope: first the xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange element under the first Envelope of the source.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private IMFNode var1_instance_805;
			
			public seq1_join(IMFNode var1_instance_805)
			{
				this.var1_instance_805 = var1_instance_805;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get {	return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// Interchange per source node, and 4 releases the enumerator and ends. For a
				/// source with two Interchange nodes, MoveNext returns true three times (the
				/// attribute, then two Interchanges) and false on the fourth call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							// The attribute is yielded first, ahead of every child element.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/805/805.xsd"));
							pos++;
							return true;
						case 2:
							state = 3;
							// Only the first source Envelope is read; its Interchange children are
							// walked one at a time in state 3.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange",(IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_805))).GetEnumerator();
							// break leaves the switch, and the while loop then runs state 3 in the
							// same MoveNext call.
							break;
						case 3:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// The IEA and ISA children of the current Interchange are wrapped in
							// SequenceCache and stored. The next iteration replaces these fields,
							// but that does not affect a seq2_join already created, because it
							// holds its own references.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA",(IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA",(IMFNode)var2_filter_elements_nodename.Current));
							// seq2_join takes the ISA sequence, the Interchange node and the IEA
							// sequence, in that order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.kofax.com/2014/edixml"),new seq2_join(var4_filter_elements_nodename,(IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							// Dispose below releases the same enumerator when enumeration is
							// abandoned before this state is reached.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				object current;
				int pos;
				seq1_join closure;
				/// <summary>
				/// Live enumerator over the Interchange nodes between states 2 and 4; it is null
				/// before and after.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				IEnumerable var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq1_join closure) {this.closure=closure;}
			}
		}
		
		/// <summary>
		/// Content of one output Interchange: an ISA element if the source has one, one Group
		/// element per source Group, then an IEA element if the source has one.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// ISA children of the source Interchange.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Interchange node, read for its Group children.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// IEA children of the source Interchange.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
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
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get {	return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// States: 1 yields ISA or skips it, 4 opens the Group enumerator, 5 yields one
				/// Group per source node, and 6 releases that enumerator and yields IEA if present.
				/// With no ISA, no Group and no IEA, the first MoveNext passes through states 1, 4,
				/// 5 and 6 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 0:
							return false;
						case 1:
							// The next state is set before the test, so a missing ISA simply falls
							// through to state 4 on the next loop pass.
							state = 4;
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								// The ISA element's children are the field elements that seq3_seq_
								// builds from the same ISA sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA","http://www.kofax.com/2014/edixml"),new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 5;
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator();
							break;
						case 5:
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}
							// For each Group, the GE and GS children are captured and passed to
							// seq4_join as the GS sequence, the Group node and the GE sequence.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE",(IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS",(IMFNode)var3_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.kofax.com/2014/edixml"),new seq4_join(var5_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename));
							pos++;
							return true;
						case 6:
							// State is set to 0 first, so after IEA is yielded, or when it is
							// missing, the next MoveNext ends the sequence.
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								return false;
							}
							// seq57_seq_ builds the IEA content from the IEA sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA","http://www.kofax.com/2014/edixml"),new seq57_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
						}
					}
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				
				object current;
				int pos;
				seq2_join closure;
				IEnumerator var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq2_join closure) {this.closure=closure;}
			}
		}
		
		/// <summary>
		/// Content of the output ISA element: sixteen field elements, one per state from 1 to 16.
		/// Each is taken from the first element of that name in the first ISA node, in the order
		/// FI01 to FI04, FI05_1, FI06, FI05_2, FI07 to FI15.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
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
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get {	return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each state reads one field by name, converts it to a string and yields it as a
				/// same-named element in the target namespace. Unlike the enumerators above, every
				/// field is yielded, with no Exists check.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 6;
							// The output order puts FI06 between FI05_1 and FI05_2; keep this
							// order when editing the states.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 10;
							// FI08 is parsed as a date and formatted again rather than copied as
							// text, so the output is the date as DateToString renders it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 11;
							// FI09 goes through ParseTime and TimeToString in the same way.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12:
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 14;
							// FI12 is parsed as a decimal and formatted back to a string.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15:
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							// The last field sets state 0 before returning, so the seventeenth
							// MoveNext call returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
				}
				public void Dispose()
				{
				}
				
				object current;
				int pos;
				seq3_seq_ closure;
				int state = 1;
				public Enumerator(seq3_seq_ closure) {this.closure=closure;}
			}
		}
		
		/// <summary>
		/// Content of one output Group: a GS element if the source has one, one Message_805 element
		/// per source Message_805, then a GE element if the source has one.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// GS children of the source Group.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Group node, read for its Message_805 children.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// GE children of the source Group.
			/// </summary>
			private IEnumerable var36_filter_elements_nodename;
			
			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var36_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get {	return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 0:
							return false;
						case 1:
							state = 4;
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								// seq5_seq_ builds the GS fields from the same GS sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS","http://www.kofax.com/2014/edixml"),new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 5;
							// Walks the Message_805 children of the source Group in state 5.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_805",closure.var2_current).GetEnumerator();
							break;
						case 5:
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}
							// For each message, the values that seq6_join needs are computed once
							// and stored: target names, the first SPI, SE, ST and BCP children,
							// the CUR sequence, and field sequences taken from BCP and SPI.
							var4_create_qname = Dalnezo.Functions.Core.CreateQName("F786_1","http://www.kofax.com/2014/edixml");
							var5_create_qname = Dalnezo.Functions.Core.CreateQName("F353","http://www.kofax.com/2014/edixml");
							var6_create_qname = Dalnezo.Functions.Core.CreateQName("SPI","http://www.kofax.com/2014/edixml");
							var7_create_qname = Dalnezo.Functions.Core.CreateQName("F128","http://www.kofax.com/2014/edixml");
							var8_create_qname = Dalnezo.Functions.Core.CreateQName("F329","http://www.kofax.com/2014/edixml");
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR",(IMFNode)var3_filter_elements_nodename.Current));
							var10_create_qname = Dalnezo.Functions.Core.CreateQName("F127","http://www.kofax.com/2014/edixml");
							// These are the first SPI, SE, ST and BCP segments of this message;
							// the field sequences below are filtered from the BCP and SPI nodes
							// held here.
							var11_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SPI",(IMFNode)var3_filter_elements_nodename.Current));
							var12_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE",(IMFNode)var3_filter_elements_nodename.Current));
							var13_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST",(IMFNode)var3_filter_elements_nodename.Current));
							var14_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BCP",(IMFNode)var3_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2",var14_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F554",var11_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F755",var11_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1",var14_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1166",var14_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_1",var14_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",var11_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F792",var11_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F327",var14_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1401",var11_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_2",var14_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2",var14_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F353",var11_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1308",var14_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_3",var14_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",var14_first));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F786_2",var11_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F791",var11_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F790",var11_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822",var11_first));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1322",var11_first));
							// The argument order must match the seq6_join constructor's parameter
							// order and does not follow the variable numbers, so reorder with
							// care. Each seq6_join keeps the references passed now, so reassigning
							// these fields for the next message leaves it unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_805","http://www.kofax.com/2014/edixml"),new seq6_join(var13_first,var8_create_qname,var5_create_qname,var14_first,var7_create_qname,var18_filter_elements_nodename,var28_filter_elements_nodename,var19_filter_elements_nodename,var26_filter_elements_nodename,var30_filter_elements_nodename,var23_filter_elements_nodename,var15_filter_elements_nodename,var29_filter_elements_nodename,var20_filter_elements_nodename,var25_filter_elements_nodename,var6_create_qname,var4_create_qname,var11_first,var10_create_qname,var33_filter_elements_nodename,var32_filter_elements_nodename,var22_filter_elements_nodename,var27_filter_elements_nodename,var17_filter_elements_nodename,var31_filter_elements_nodename,var21_filter_elements_nodename,var34_filter_elements_nodename,var16_filter_elements_nodename,var35_filter_elements_nodename,var24_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var9_filter_elements_nodename,var12_first));
							pos++;
							return true;
						case 6:
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// GE is yielded only when the source Group has one.
							if (!Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename))
							{
								return false;
							}
							// seq56_seq_ builds the GE content from the GE sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE","http://www.kofax.com/2014/edixml"),new seq56_seq_(closure.var36_filter_elements_nodename));
							pos++;
							return true;
						}
					}
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				
				object current;
				int pos;
				seq4_join closure;
				/// <summary>
				/// Live enumerator over the Message_805 nodes. The fields after it are per-message
				/// scratch values, overwritten on each pass through state 5.
				/// </summary>
				IEnumerator var3_filter_elements_nodename;
				QName var4_create_qname;
				QName var5_create_qname;
				QName var6_create_qname;
				QName var7_create_qname;
				QName var8_create_qname;
				IEnumerable var9_filter_elements_nodename;
				QName var10_create_qname;
				IMFNode var11_first;
				IMFNode var12_first;
				IMFNode var13_first;
				IMFNode var14_first;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq4_join closure) {this.closure=closure;}
			}
		}
		
		private partial class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// GS children of the source Group, as passed from seq4_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
	}
}
