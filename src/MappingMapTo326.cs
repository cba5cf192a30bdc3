/*
 * Converts a parsed EDI text interchange into an XML document. Run parses the input with an
 * X12_EnvelopeDocument, wraps the text tree as an IMFNode and passes the root sequence main, with
 * an XmlDocument, to MFDomWriter.Write, then saves that document as UTF-8. No output exists until
 * main is enumerated. Each nested class is a lazy sequence whose enumerator yields one item per
 * MoveNext from an int state machine, and each yielded element's content is another such sequence.
 * Source values are found by child name with FilterElements and First, and each sequence class's
 * constructor argument order decides which value lands in which output element.
 */
using System;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

using Dalnezo.Functions;
using static Dalnezo.Functions.Core;
using static Dalnezo.CoreTypes;

namespace Mapping
{
	/// <summary>
	/// Exposes the two Run overloads and the CloseObjectsAfterRun switch. WriteTrace, used for the
	/// progress messages, is inherited from the TraceProvider base. The nested sequence classes are
	/// private to this type, and Run starts the chain of them by constructing main.
	/// </summary>
	public class MappingMapTo326 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the text tree produced by the last Parse call in Run. It is overwritten on every
		/// Run and stays referenced after Run returns, so the parsed input lives as long as this
		/// object or until the next Run. Because it is protected, a subclass can read it after a
		/// run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name326Instance;

		/// <summary>
		/// Public view of runDoesCloseAll. With the default true, Run(Input, Output) closes the
		/// source once parsing has finished and closes both source and target after saving. Set it
		/// to false before calling Run when the caller owns the Input and Output objects and wants
		/// to keep using them.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// File-name overload: opens the source as FileInput and the target as FileOutput and
		/// leaves all conversion to Run(Input, Output). Afterwards it closes both underlying
		/// streams itself, whatever CloseObjectsAfterRun says. The "Loading" trace goes out before
		/// the files are opened, and the "Saving" trace only after conversion has finished.
		/// </summary>
		public void Run(
			string Name326SourceFilename,
			string Name3263TargetFilename
		)
		{
			WriteTrace("Loading " + Name326SourceFilename + "...\n");
			Dalnezo.IO.Input Name326Source = new Dalnezo.IO.FileInput(Name326SourceFilename);
			Dalnezo.IO.Output Name3263Target = new Dalnezo.IO.FileOutput(Name3263TargetFilename);

			// All parsing, mapping and writing happen inside this call. By the time it returns,
			// SaveDocument has already been called on the target.
			Run(Name326Source, Name3263Target);

			// Closes the source's stream directly. This runs even when CloseObjectsAfterRun is
			// false, because this overload created both I/O objects and no caller can reach them
			// afterwards. The target stream is closed last, after the "Saving" trace has been
			// written.
			Name326Source.Stream.Close();
						
			WriteTrace("Saving " + Name3263TargetFilename + "...\n");
			Name3263Target.Stream.Close();
		}

		/// <summary>
		/// Core conversion: parse the source text, build the lazy output tree over it, write that
		/// tree into an XmlDocument and save the document to the target. The steps must run in this
		/// order. main reads m_Name326Instance through the adapter, and MFDomWriter.Write is the
		/// call that actually drives the mapping.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name326Source, Dalnezo.IO.Output Name3263Target)
		{
			WriteTrace("Parsing Text...\n");
			// A new parser instance is created on every call, so separate runs share no parser
			// state.
			X12_Envelope.X12_EnvelopeDocument parser = 
				new X12_Envelope.X12_EnvelopeDocument();
			// Sets the text decoding before Parse is called. ISO-8859-1 maps every input byte to
			// exactly one character, so no byte sequence in the source can be rejected as an
			// invalid encoding.
			parser.SetEncoding("ISO-8859-1", false, false);
						
			parser.Parse(Name326Source);
			// Generator is read only after Parse has filled it. It is the root of the parsed text
			// tree and is kept in m_Name326Instance for the adapter below.
			m_Name326Instance = parser.Generator;
			// Closing here works because the whole input has already been parsed into
			// m_Name326Instance. From this point on, the source object is used only for its
			// Filename property, when the adapter is built.
			if (runDoesCloseAll)
			{
				Name326Source.Close();
			}
			
			// If the caller's Output already wraps an XmlDocument, the mapping writes straight
			// into that document, so the caller sees the result there. For any other output type,
			// a fresh XmlDocument is created, filled and then serialised to the target by
			// SaveDocument.
			System.Xml.XmlDocument outputXmlDOM = Name3263Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name3263Target.Document : new System.Xml.XmlDocument();
			
			// The adapter presents the parsed text tree as an IMFNode, which is the node type
			// every FilterElements call below works on. The source file name is handed to it along
			// with the tree.
			var default3263EDIStyled = new TextDocumentNodeAsMFNodeAdapter(m_Name326Instance, Name326Source.Filename);
			// Constructing main only stores the root node. No output element is created until
			// something enumerates main.
			main main_object = new main(default3263EDIStyled);
			
			// Write receives the lazy root sequence and the target DOM. Every CreateElement,
			// FilterElements and value conversion in the nested enumerators runs during this call,
			// because this is where main and each element's content sequence get enumerated.
			MFDomWriter.Write(main_object, outputXmlDOM);
			
			// Saving happens whether or not outputXmlDOM came from the target, so an
			// XmlDocument-typed Output also goes through SaveDocument. The encoding is UTF-8 and
			// lines end in CR LF.
			XmlTreeOperations.SaveDocument(outputXmlDOM, Name3263Target, "UTF-8", false, false, true, "\r\n");

			
			// Runs only after SaveDocument, so the target is never closed before the document has
			// been written to it.
			if (runDoesCloseAll)
			{
				Name326Source.Close();
				Name3263Target.Close();
			}
		}

		/// <summary>
		/// Backing field of CloseObjectsAfterRun. It is true unless changed, so by default
		/// Run(Input, Output) takes over closing both I/O objects.
		/// </summary>
		bool runDoesCloseAll = true;

		/// <summary>
		/// Root sequence of the output. It yields exactly one item, the Envelope element, whose
		/// content is seq1_join over the same root node.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_326;
			
			/// <summary>
			/// Stores the adapted root node. Nothing is read from it until the Envelope's content
			/// is enumerated.
			/// </summary>
			public main(Dalnezo.Mapforce.IMFNode var1_instance_326)
			{
				this.var1_instance_326 = var1_instance_326;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator at its initial state. The sequence can therefore
			/// be walked several times, and every walk rebuilds the elements from the source tree.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Every Enumerator in this file has the same shape. closure gives access to the owning
			/// sequence's captured values, state selects the next step of MoveNext, current holds
			/// the last yielded item and pos counts the items yielded so far. A state of 0 means
			/// finished; any other value names a case in the switch.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				main closure;
				/// <summary>
				/// Starts at 2, the only case this switch has. Because state moves to 0 before the
				/// first return, the sequence is exactly one item long.
				/// </summary>
				int state = 2;
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which the loop in MoveNext treats as finished, so the next
				/// MoveNext returns false without yielding anything. pos goes back to 0, while
				/// current keeps its last value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of items yielded so far. Here it is 1 after the Envelope element, since
				/// each yield increments pos once.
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
				/// First call: state 2 matches the case, state becomes 0, current is set and true
				/// is returned. Second call: the while condition fails at once and false is
				/// returned.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 2:
						
							state = 0;
							// The Envelope element's content is seq1_join over the root node, so
							// its attribute and Interchange children are produced only when that
							// content is enumerated.
							current = CreateElement(CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_326));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of the Envelope element: first an xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange child of the first source Envelope. ISA and IEA
		/// are prepared separately for each interchange.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_326;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_326)
			{
				this.var1_instance_326 = var1_instance_326;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq1_join closure;
				
				/// <summary>
				/// Enumerator over the source Interchange nodes. It stays open across MoveNext
				/// calls while state is 3, and is disposed when the nodes run out or when Dispose
				/// is called.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename; 
				/// <summary>
				/// IEA and ISA sequences of the interchange yielded most recently. They are rebuilt
				/// for every interchange and handed on to that interchange's seq2_join.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename; 
				System.Collections.IEnumerable var4_filter_elements_nodename; 
				int state = 1;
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
				/// Trace for a source with two interchanges. Call 1 (state 1) yields the attribute
				/// and sets state 2. Call 2 runs case 2, which opens the Interchange enumerator and
				/// breaks back into the loop, so case 3 yields the first Interchange. Call 3 yields
				/// the second. Call 4 finds the enumerator empty, moves to case 4, disposes it and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 1:
							state = 2;
							// The attribute is yielded before any element, so it is the first item
							// of the Envelope's content. Its value is a fixed string.
							current = CreateAttribute(CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/326/326.xsd"));
							pos++;
							return true;
					
						case 2:
							state = 3;
							// Looks for Envelope under the adapted root and uses only the first
							// one found. The Interchange children of that node are then enumerated
							// one by one. The cast relies on First returning an IMFNode.
							var2_filter_elements_nodename = FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)First(FilterElements("Envelope", closure.var1_instance_326))).GetEnumerator();
							// break, rather than return, lets the while loop run case 3 in the
							// same MoveNext call, so opening the enumerator never counts as a
							// yielded item.
							break;
					
						case 3:
							state = 3;
							// When no interchanges remain, state becomes 4 and the loop runs case
							// 4 in the same call. Otherwise an Interchange is yielded and state
							// stays 3 for the next call.
							if (!var2_filter_elements_nodename.MoveNext())
								state = 4;
							else
							{
								// The ISA and IEA children of the current interchange are wrapped
								// in SequenceCache. seq2_join reads each one twice: first with
								// Exists, and later with First when building the ISA or IEA
								// content.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Arguments follow the seq2_join constructor: ISA sequence, then
								// the interchange node (which is searched for Group children),
								// then the IEA sequence. Swapping the first and last would put IEA
								// data under the ISA element.
								current = CreateElement(CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
					
						case 4:
							state = 0;
							// The inner enumerator is disposed and its field cleared as soon as it
							// is exhausted, before false is returned.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
					
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Interchange enumerator if the walk stops before case 4 runs, for
				/// example when the consumer stops after the first Interchange.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; }
			}
			
		}

		/// <summary>
		/// Content of one Interchange element: an optional ISA element, then one Group element per
		/// source Group child, then an optional IEA element.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// ISA sequence of this interchange. var6 below is its IEA sequence, and var2_current
			/// is the interchange node itself.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename,  Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				private object current;
				private int pos;
				seq2_join closure;
				
				System.Collections.IEnumerator var3_filter_elements_nodename; 
				System.Collections.IEnumerable var4_filter_elements_nodename; 
				System.Collections.IEnumerable var5_filter_elements_nodename; 
				int state = 1;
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
				/// Trace for an interchange with ISA, one Group and no IEA. Call 1 yields ISA and
				/// sets state 4. Call 2 opens the Group enumerator in case 4 and breaks, so case 5
				/// yields the Group. Call 3 reaches case 6, disposes the enumerator, finds no IEA
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 1:
					
							state = 4;
							// With no ISA in the source, goto jumps straight into case 4 in the
							// same call. The missing segment therefore produces neither an element
							// nor an empty step.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// The ISA element's fields come from seq3_seq_, which reads the
								// first node of the same cached ISA sequence that Exists just
								// tested.
								current = CreateElement(CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
					
						// Reached either by goto from case 1 in the same call, or on the next call
						// after an ISA element has been yielded.
						case 4:
					
							state = 5;
							// Groups are searched for directly under the interchange node held in
							// var2_current.
							var3_filter_elements_nodename = FilterElements("Group", closure.var2_current).GetEnumerator();
							break;
					
						case 5:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
								state = 6;
							else
							{
								// GE and GS of the current group are cached for the same reason as
								// ISA and IEA: seq4_join both tests and reads each of them.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								current = CreateElement(CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
					
						case 6:
							state = 0;
							// The Group enumerator is released before the IEA check, so nothing is
							// left open once the trailer decision is made.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
					
							// state is already 0, so this call is the last one that can yield,
							// whether or not IEA exists. IEA is always the final item of the
							// Interchange.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = CreateElement(CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq22_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; }
			}
			
		}

		/// <summary>
		/// Content of the ISA element: sixteen elements, FI01 to FI15 with FI05 split into FI05_1
		/// and FI05_2, in a fixed order. Each is always yielded with no Exists check and taken from
		/// the first ISA node. What a missing source field produces depends on First and
		/// NodeToString.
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
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq3_seq_ closure;
				int state = 1;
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
				/// Each case yields one field and moves state to the next number. Case 16 sets 0,
				/// so a full walk yields sixteen items and the seventeenth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 1:
							state = 2;
							// Value path used throughout: First(closure sequence) is the first ISA
							// node, FilterElements picks its children named FI01, and First takes
							// the first of those. NodeToString then gives its text, and Box wraps
							// that text as the element content. The chain is re-evaluated on every
							// call, not stored.
							current = CreateElement(CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 2:
							state = 3;
							current = CreateElement(CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 3:
							state = 4;
							current = CreateElement(CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 4:
							state = 5;
							current = CreateElement(CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 5:
							state = 6;
							// FI05_1 comes before FI06, and FI05_2 comes after it. Output order is
							// set by the case numbers, not by the names.
							current = CreateElement(CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 6:
							state = 7;
							current = CreateElement(CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 7:
							state = 8;
							current = CreateElement(CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 8:
							state = 9;
							current = CreateElement(CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 9:
							state = 10;
							// FI08 is parsed as a date and written back with DateToString, so the
							// output holds that normalised form rather than the raw text. How a
							// text that ParseDate cannot read is handled is up to ParseDate.
							current = CreateElement(CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Box(DateToString(ParseDate(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					
						case 10:
							state = 11;
							// FI09 goes through ParseTime and TimeToString in the same way.
							current = CreateElement(CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Box(TimeToString(ParseTime(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					
						case 11:
							state = 12;
							current = CreateElement(CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 12:
							state = 13;
							current = CreateElement(CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 13:
							state = 14;
							// FI12 goes through ParseDecimal and DecimalToString, so the output is
							// the decimal's string form.
							current = CreateElement(CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					
						case 14:
							state = 15;
							current = CreateElement(CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 15:
							state = 16;
							current = CreateElement(CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 16:
							state = 0;
							// Last ISA field. state becomes 0, so the next MoveNext returns false.
							current = CreateElement(CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of one Group element: optional GS, then one Message_326 element per source
		/// Message_326 child, then optional GE.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename,  Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq4_join closure;
				
				/// <summary>
				/// Per-message values: the enumerator over Message_326 nodes, a QName for F329, and
				/// the first SE and first ST node of the current message.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename; Dalnezo.Types.QName var4_create_qname; Dalnezo.Mapforce.IMFNode var5_first; Dalnezo.Mapforce.IMFNode var6_first; 
				int state = 1;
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
					
							state = 4;
							// Same skip pattern as the ISA test: with no GS, the goto reaches case
							// 4 in the same call without yielding.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = CreateElement(CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
					
						case 4:
					
							state = 5;
							// Message_326 nodes are searched for directly under the group node.
							var3_filter_elements_nodename = FilterElements("Message_326", closure.var2_current).GetEnumerator();
							break;
					
						case 5:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
								state = 6;
							else
							{
								// A new F329 QName is created for each message and passed to
								// seq6_join. seq6_join gives that same object to both the ST
								// content (seq7_seq_) and the SE content (seq20_seq_), so both
								// emit an F329 element with this name.
								var4_create_qname = CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								// Only the first SE and the first ST child of the message are
								// used; any further ones are ignored.
								var5_first = (Dalnezo.Mapforce.IMFNode)First(FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_first = (Dalnezo.Mapforce.IMFNode)First(FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Argument order matches seq6_join(ST node, QName, message node,
								// SE node).
								current = CreateElement(CreateQName("Message_326", "http://www.galtarix.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_first));
								pos++;
								return true;
							}
							break;
					
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
					
							// GE is optional and comes last, just as IEA does in seq2_join.
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = CreateElement(CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq21_seq_(closure.var7_filter_elements_nodename));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; }
			}
			
		}

		/// <summary>
		/// Content of the GS element: eight fields from the first GS node, all yielded without
		/// Exists checks, in the order F479, F142, F124, F373, F337, F28, F455, F480.
		/// </summary>
		class seq5_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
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
				private object current;
				private int pos;
				seq5_seq_ closure;
				int state = 1;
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
							state = 2;
							current = CreateElement(CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F479", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 2:
							state = 3;
							current = CreateElement(CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F142", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 3:
							state = 4;
							current = CreateElement(CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F124", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 4:
							state = 5;
							// F373 is date-normalised, F337 in the next case is time-normalised,
							// and F28 after it is decimal-normalised. The other GS fields are
							// copied as text.
							current = CreateElement(CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Box(DateToString(ParseDate(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F373", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					
						case 5:
							state = 6;
							current = CreateElement(CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Box(TimeToString(ParseTime(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F337", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					
						case 6:
							state = 7;
							current = CreateElement(CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F28", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					
						case 7:
							state = 8;
							current = CreateElement(CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F455", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 8:
							state = 0;
							current = CreateElement(CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F480", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of one Message_326 element: the ST element, then one LoopV1 element per LoopV1
		/// child of the message, and finally the SE element, which is always yielded.
		/// </summary>
		class seq6_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_current;
			
			private Dalnezo.Mapforce.IMFNode var17_first;
			
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname,  Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Mapforce.IMFNode var17_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var17_first = var17_first;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq6_join closure;
				
				/// <summary>
				/// Enumerator over LoopV1 nodes, plus the values prepared for the current loop.
				/// These are the G1 and MBL sequences from the loop node, the first V1 node, and
				/// nine field sequences under that V1 node.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename; 
				System.Collections.IEnumerable var5_filter_elements_nodename; 
				System.Collections.IEnumerable var6_filter_elements_nodename; 
				Dalnezo.Mapforce.IMFNode var7_first; 
				System.Collections.IEnumerable var8_filter_elements_nodename; 
				System.Collections.IEnumerable var9_filter_elements_nodename; 
				System.Collections.IEnumerable var10_filter_elements_nodename; 
				System.Collections.IEnumerable var11_filter_elements_nodename; 
				System.Collections.IEnumerable var12_filter_elements_nodename; 
				System.Collections.IEnumerable var13_filter_elements_nodename; 
				System.Collections.IEnumerable var14_filter_elements_nodename; 
				System.Collections.IEnumerable var15_filter_elements_nodename; 
				System.Collections.IEnumerable var16_filter_elements_nodename; 
				int state = 1;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 1:
							state = 2;
							// ST content is built from the first ST node and the shared F329
							// QName.
							current = CreateElement(CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
					
						case 2:
							state = 3;
							// LoopV1 nodes are searched for directly under the message node.
							var4_filter_elements_nodename = FilterElements("LoopV1", closure.var3_current).GetEnumerator();
							break;
					
						case 3:
							state = 3;
							if (!var4_filter_elements_nodename.MoveNext())
								state = 4;
							else
							{
								// G1 and MBL are looked up under the LoopV1 node itself. The nine
								// F-field sequences below are looked up under its first V1 child,
								// var7_first.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MBL", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode)First(FilterElements("V1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", var7_first));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var7_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F597", var7_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F249", var7_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F182", var7_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F854", var7_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var7_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F897", var7_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F55", var7_first));
								// Output order is decided by the seq8_join constructor order, not
								// by the filter order above. Its first nine arguments reach
								// seq9_join unchanged and are emitted in that order: F597 (var10)
								// first, then F182, F26, F55, F140, F249, F854, F897, and F91
								// (var8) last. MBL (var6), G1 (var5) and the loop node follow.
								current = CreateElement(CreateQName("LoopV1", "http://www.galtarix.com/2014/edixml"), new seq8_join(var10_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename, var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
					
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
							// SE has no Exists check and is yielded after the LoopV1 enumerator is
							// exhausted, even for a message with no LoopV1 children. Its content
							// uses the first SE node and the same QName object as ST.
							current = CreateElement(CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq20_seq_(closure.var17_first, closure.var2_create_qname));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null; }
			}
			
		}

		/// <summary>
		/// Content of ST: F143 from the first ST node, then an element named by the shared QName
		/// that holds the text of F329.
		/// </summary>
		class seq7_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq7_seq_ closure;
				int state = 1;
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
							state = 2;
							current = CreateElement(CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
					
						case 2:
							state = 0;
							// The element name comes from the QName captured in seq4_join rather
							// than from a new CreateQName call. The value is still looked up by
							// the name F329.
							current = CreateElement(closure.var2_create_qname, Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of one LoopV1 element, in this order: V1, optional MBL, optional G1, then one
		/// element for every N9, VC, LoopN7 and LoopR4 child of the loop node. The four repeated
		/// kinds come strictly one after another, all N9 first, never interleaved.
		/// </summary>
		class seq8_join : System.Collections.IEnumerable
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
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var12_current;
			
			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename,  System.Collections.IEnumerable var2_filter_elements_nodename,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  System.Collections.IEnumerable var5_filter_elements_nodename,  System.Collections.IEnumerable var6_filter_elements_nodename,  System.Collections.IEnumerable var7_filter_elements_nodename,  System.Collections.IEnumerable var8_filter_elements_nodename,  System.Collections.IEnumerable var9_filter_elements_nodename,  System.Collections.IEnumerable var10_filter_elements_nodename,  System.Collections.IEnumerable var11_filter_elements_nodename,  Dalnezo.Mapforce.IMFNode var12_current)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_current = var12_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq8_join closure;
				
				/// <summary>
				/// Fields are grouped by repeated child kind: var13 iterates N9, var19 VC, var30
				/// LoopN7 and var54 LoopR4. The IEnumerable fields next to each one hold the
				/// sequences built for the item just yielded.
				/// </summary>
				System.Collections.IEnumerator var13_filter_elements_nodename; 
				System.Collections.IEnumerable var14_filter_elements_nodename; 
				System.Collections.IEnumerable var15_filter_elements_nodename; 
				
				System.Collections.IEnumerator var19_filter_elements_nodename; 
				System.Collections.IEnumerable var16_filter_elements_nodename; 
				System.Collections.IEnumerable var17_filter_elements_nodename; 
				System.Collections.IEnumerable var20_filter_elements_nodename; 
				System.Collections.IEnumerable var18_filter_elements_nodename; 
				System.Collections.IEnumerable var21_filter_elements_nodename; 
				
				System.Collections.IEnumerator var30_filter_elements_nodename; 
				System.Collections.IEnumerable var22_filter_elements_nodename; 
				System.Collections.IEnumerable var23_filter_elements_nodename; 
				Dalnezo.Mapforce.IMFNode var31_first; 
				System.Collections.IEnumerable var24_filter_elements_nodename; 
				System.Collections.IEnumerable var32_filter_elements_nodename; 
				
				System.Collections.IEnumerator var54_filter_elements_nodename; 
				System.Collections.IEnumerable var25_filter_elements_nodename; 
				System.Collections.IEnumerable var33_filter_elements_nodename; 
				System.Collections.IEnumerable var26_filter_elements_nodename; 
				System.Collections.IEnumerable var34_filter_elements_nodename; 
				System.Collections.IEnumerable var55_filter_elements_nodename; 
				System.Collections.IEnumerable var27_filter_elements_nodename; 
				System.Collections.IEnumerable var35_filter_elements_nodename; 
				Dalnezo.Mapforce.IMFNode var56_first; 
				System.Collections.IEnumerable var28_filter_elements_nodename; 
				System.Collections.IEnumerable var36_filter_elements_nodename; 
				System.Collections.IEnumerable var57_filter_elements_nodename; 
				System.Collections.IEnumerable var29_filter_elements_nodename; 
				System.Collections.IEnumerable var37_filter_elements_nodename; 
				System.Collections.IEnumerable var58_filter_elements_nodename; 
				System.Collections.IEnumerable var38_filter_elements_nodename; 
				System.Collections.IEnumerable var59_filter_elements_nodename; 
				System.Collections.IEnumerable var39_filter_elements_nodename; 
				System.Collections.IEnumerable var60_filter_elements_nodename; 
				System.Collections.IEnumerable var40_filter_elements_nodename; 
				System.Collections.IEnumerable var61_filter_elements_nodename; 
				System.Collections.IEnumerable var41_filter_elements_nodename; 
				System.Collections.IEnumerable var62_filter_elements_nodename; 
				System.Collections.IEnumerable var42_filter_elements_nodename; 
				System.Collections.IEnumerable var63_filter_elements_nodename; 
				System.Collections.IEnumerable var43_filter_elements_nodename; 
				System.Collections.IEnumerable var44_filter_elements_nodename; 
				System.Collections.IEnumerable var45_filter_elements_nodename; 
				System.Collections.IEnumerable var46_filter_elements_nodename; 
				System.Collections.IEnumerable var47_filter_elements_nodename; 
				System.Collections.IEnumerable var48_filter_elements_nodename; 
				System.Collections.IEnumerable var49_filter_elements_nodename; 
				System.Collections.IEnumerable var50_filter_elements_nodename; 
				System.Collections.IEnumerable var51_filter_elements_nodename; 
				System.Collections.IEnumerable var52_filter_elements_nodename; 
				System.Collections.IEnumerable var53_filter_elements_nodename; 
				int state = 1;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 1:
							state = 2;
							// V1 is always yielded. Its content is the nine optional V1 fields,
							// passed through in the order seq9_join emits them.
							current = CreateElement(CreateQName("V1", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
					
						case 2:
							state = 5;
							// MBL is optional. When it is absent, goto moves to the G1 check in
							// the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = CreateElement(CreateQName("MBL", "http://www.galtarix.com/2014/edixml"), new seq10_seq_(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
					
						case 5:
							state = 8;
							// When G1 is absent, state is set to 8 and the switch is left by
							// break. The while loop then enters case 8 in the same call, which has
							// the same effect as the goto used elsewhere.
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 8;
							}
							else
							{
								current = CreateElement(CreateQName("G1", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var11_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
					
						case 8:
					
							state = 9;
							// Opening the N9 enumerator yields nothing; break lets case 9 run at
							// once.
							var13_filter_elements_nodename = FilterElements("N9", closure.var12_current).GetEnumerator();
							break;
					
						case 9:
							state = 9;
							if (!var13_filter_elements_nodename.MoveNext())
								state = 10;
							else
							{
								// Five optional N9 fields are filtered here. F128 is not, because
								// seq12_join reads it directly from the N9 node, which is passed
								// first.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								// Arguments go into seq12_join as N9 node, F127, F369, F373, F337,
								// F623. That is also the output order after F128.
								current = CreateElement(CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq12_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
					
						case 10:
							state = 12;
							// Each loop's enumerator is disposed before the next loop's is opened,
							// so at most one of var13, var19, var30 and var54 is open at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
					
							var19_filter_elements_nodename = FilterElements("VC", closure.var12_current).GetEnumerator();
							break;
					
						case 12:
							// Each VC child yields one element while state stays 12. Exhaustion
							// moves on to case 13 in the same call.
							state = 12;
							if (!var19_filter_elements_nodename.MoveNext())
								state = 13;
							else
							{
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F836", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F877", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F833", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F837", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F308", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F838", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F835", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F583", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F839", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								// The VC values are passed so that seq13_join emits F836, F837,
								// F838, F1, F839, F833, F308, F835, F583, F877, after the VC
								// node's own F539. The filter order above differs.
								current = CreateElement(CreateQName("VC", "http://www.galtarix.com/2014/edixml"), new seq13_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
					
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
					
							// LoopN7 nodes are searched for under the LoopV1 node, after all VC
							// items have been yielded.
							var30_filter_elements_nodename = FilterElements("LoopN7", closure.var12_current).GetEnumerator();
							break;
					
						case 15:
							state = 15;
							if (!var30_filter_elements_nodename.MoveNext())
								state = 16;
							else
							{
								// The first N7 child of the LoopN7 node is the source for
								// twenty-two optional field sequences. A twenty-third field, F207,
								// is read directly from the N7 node by seq15_join.
								var31_first = (Dalnezo.Mapforce.IMFNode)First(FilterElements("N7", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var31_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F571", var31_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F319", var31_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var31_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F205", var31_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F167", var31_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", var31_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F24", var31_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", var31_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var31_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", var31_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", var31_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var31_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", var31_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F761", var31_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", var31_first));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F40", var31_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var31_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F232", var31_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189", var31_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", var31_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var31_first));
								// The twenty-four arguments are ordered for seq14_join: F206, then
								// the N7 node, then the fields in seq15_join's output order. The
								// LoopN7 node comes last, because seq14_join searches it for VC
								// children.
								current = CreateElement(CreateQName("LoopN7", "http://www.galtarix.com/2014/edixml"), new seq14_join(var38_filter_elements_nodename, var31_first, var44_filter_elements_nodename, var53_filter_elements_nodename, var37_filter_elements_nodename, var50_filter_elements_nodename, var36_filter_elements_nodename, var49_filter_elements_nodename, var35_filter_elements_nodename, var43_filter_elements_nodename, var48_filter_elements_nodename, var52_filter_elements_nodename, var34_filter_elements_nodename, var42_filter_elements_nodename, var47_filter_elements_nodename, var33_filter_elements_nodename, var41_filter_elements_nodename, var46_filter_elements_nodename, var32_filter_elements_nodename, var40_filter_elements_nodename, var51_filter_elements_nodename, var39_filter_elements_nodename, var45_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
					
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
					
							// LoopR4 is the last repeated kind inside LoopV1.
							var54_filter_elements_nodename = FilterElements("LoopR4", closure.var12_current).GetEnumerator();
							break;
					
						case 18:
							state = 18;
							if (!var54_filter_elements_nodename.MoveNext())
								state = 19;
							else
							{
								// DTM is looked up under the LoopR4 node, and the seven F-field
								// sequences under its first R4 child. F115 is read later straight
								// from that R4 node.
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
								var56_first = (Dalnezo.Mapforce.IMFNode)First(FilterElements("R4", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var56_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F114", var56_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F174", var56_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var56_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", var56_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F113", var56_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", var56_first));
								// seq17_join receives the R4 node, then F309, F310, F114, F26,
								// F174, F113, F156 in output order, and the DTM sequence last.
								current = CreateElement(CreateQName("LoopR4", "http://www.galtarix.com/2014/edixml"), new seq17_join(var56_first, var61_filter_elements_nodename, var63_filter_elements_nodename, var58_filter_elements_nodename, var60_filter_elements_nodename, var59_filter_elements_nodename, var62_filter_elements_nodename, var57_filter_elements_nodename, var55_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
					
						case 19:
							state = 0;
							// Nothing follows the LoopR4 items, so LoopV1 content ends without a
							// trailing element.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename); var54_filter_elements_nodename = null;
					
							return false;
					
						}
					}
					return false;
				}
				
				/// <summary>
				/// Disposes all four loop enumerators, since a consumer that stops early may leave
				/// any one of them open.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename); var54_filter_elements_nodename = null; }
			}
			
		}

		/// <summary>
		/// Content of the V1 element: nine optional fields. Each is yielded only if its cached
		/// sequence has at least one node, and it uses that first node's text.
		/// </summary>
		class seq9_join : System.Collections.IEnumerable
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
			
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename,  System.Collections.IEnumerable var2_filter_elements_nodename,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  System.Collections.IEnumerable var5_filter_elements_nodename,  System.Collections.IEnumerable var6_filter_elements_nodename,  System.Collections.IEnumerable var7_filter_elements_nodename,  System.Collections.IEnumerable var8_filter_elements_nodename,  System.Collections.IEnumerable var9_filter_elements_nodename)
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
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq9_join closure;
				int state = 1;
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
				/// Trace with only F26 and F91 present. Call 1 finds no F597 and jumps to case 4,
				/// finds no F182, jumps to case 7 and yields F26 with state 10. Call 2 falls
				/// through cases 10 to 22 by goto and yields F91 at case 25 with state 0. Call 3
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 1:
					
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// The cached sequence already holds F597 nodes, so First gives the
								// value node directly, with no further FilterElements.
								current = CreateElement(CreateQName("F597", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 4:
					
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = CreateElement(CreateQName("F182", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 7:
					
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = CreateElement(CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 10:
					
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							else
							{
								current = CreateElement(CreateQName("F55", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 13:
					
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							else
							{
								current = CreateElement(CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 16:
					
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							else
							{
								current = CreateElement(CreateQName("F249", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 19:
					
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								goto case 22;
							}
							else
							{
								current = CreateElement(CreateQName("F854", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 22:
					
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								goto case 25;
							}
							else
							{
								current = CreateElement(CreateQName("F897", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 25:
							state = 0;
					
							// state is 0 before the test, so this call ends the sequence whether
							// F91 is yielded or not.
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = CreateElement(CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of the MBL element: F140 and F598 from the first MBL node, both yielded without
		/// Exists checks.
		/// </summary>
		class seq10_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq10_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq10_seq_ closure;
				int state = 1;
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
							state = 2;
							current = CreateElement(CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F140", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 2:
							state = 0;
							current = CreateElement(CreateQName("F598", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F598", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of the G1 element: F311 once, then one F312 element for every F312 child of the
		/// first G1 node.
		/// </summary>
		class seq11_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq11_join closure;
				
				System.Collections.IEnumerator var2_filter_elements_nodename; 
				int state = 1;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 1:
							state = 2;
							current = CreateElement(CreateQName("F311", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F311", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 2:
							state = 3;
							// Unlike the other fields, F312 repeats. The enumerator yields one
							// element per matching child instead of taking only the first.
							var2_filter_elements_nodename = FilterElements("F312", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
					
						case 3:
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
								state = 4;
							else
							{
								// Each F312 element takes the text of the node the enumerator
								// currently points at.
								current = CreateElement(CreateQName("F312", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							break;
					
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
					
						}
					}
					return false;
				}
				
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; }
			}
			
		}

		/// <summary>
		/// Content of the N9 element: F128 always, then F127, F369, F373, F337 and F623 when
		/// present.
		/// </summary>
		class seq12_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_current,  System.Collections.IEnumerable var2_filter_elements_nodename,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  System.Collections.IEnumerable var5_filter_elements_nodename,  System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq12_join closure;
				int state = 1;
				public Enumerator(seq12_join closure)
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
							// F128 has no Exists check and is read straight from the N9 node held
							// in var1_current.
							current = CreateElement(CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
					
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = CreateElement(CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = CreateElement(CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								// F373 is date-normalised here, and F337 in the next case is
								// time-normalised.
								current = CreateElement(CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Box(DateToString(ParseDate(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
					
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = CreateElement(CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Box(TimeToString(ParseTime(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
					
						case 14:
							state = 0;
					
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = CreateElement(CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of a VC element directly under LoopV1: F539 always, then ten optional fields
		/// from the cached sequences.
		/// </summary>
		class seq13_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current,  System.Collections.IEnumerable var2_filter_elements_nodename,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  System.Collections.IEnumerable var5_filter_elements_nodename,  System.Collections.IEnumerable var6_filter_elements_nodename,  System.Collections.IEnumerable var7_filter_elements_nodename,  System.Collections.IEnumerable var8_filter_elements_nodename,  System.Collections.IEnumerable var9_filter_elements_nodename,  System.Collections.IEnumerable var10_filter_elements_nodename,  System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq13_join closure;
				int state = 1;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 1:
							state = 2;
							// F539 is read straight from the VC node, so it is yielded even though
							// no sequence was prepared for it.
							current = CreateElement(CreateQName("F539", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F539", closure.var1_current)))));
							pos++;
							return true;
					
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = CreateElement(CreateQName("F836", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = CreateElement(CreateQName("F837", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = CreateElement(CreateQName("F838", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = CreateElement(CreateQName("F1", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							else
							{
								current = CreateElement(CreateQName("F839", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							else
							{
								current = CreateElement(CreateQName("F833", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 23;
								goto case 23;
							}
							else
							{
								current = CreateElement(CreateQName("F308", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 26;
								goto case 26;
							}
							else
							{
								current = CreateElement(CreateQName("F835", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 26:
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 29;
								goto case 29;
							}
							else
							{
								current = CreateElement(CreateQName("F583", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 29:
							state = 0;
					
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = CreateElement(CreateQName("F877", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of a LoopN7 element: the N7 element, then one VC element per VC child of the
		/// LoopN7 node.
		/// </summary>
		class seq14_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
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
			private Dalnezo.Mapforce.IMFNode var24_current;
			
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename,  Dalnezo.Mapforce.IMFNode var2_first,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  System.Collections.IEnumerable var5_filter_elements_nodename,  System.Collections.IEnumerable var6_filter_elements_nodename,  System.Collections.IEnumerable var7_filter_elements_nodename,  System.Collections.IEnumerable var8_filter_elements_nodename,  System.Collections.IEnumerable var9_filter_elements_nodename,  System.Collections.IEnumerable var10_filter_elements_nodename,  System.Collections.IEnumerable var11_filter_elements_nodename,  System.Collections.IEnumerable var12_filter_elements_nodename,  System.Collections.IEnumerable var13_filter_elements_nodename,  System.Collections.IEnumerable var14_filter_elements_nodename,  System.Collections.IEnumerable var15_filter_elements_nodename,  System.Collections.IEnumerable var16_filter_elements_nodename,  System.Collections.IEnumerable var17_filter_elements_nodename,  System.Collections.IEnumerable var18_filter_elements_nodename,  System.Collections.IEnumerable var19_filter_elements_nodename,  System.Collections.IEnumerable var20_filter_elements_nodename,  System.Collections.IEnumerable var21_filter_elements_nodename,  System.Collections.IEnumerable var22_filter_elements_nodename,  System.Collections.IEnumerable var23_filter_elements_nodename,  Dalnezo.Mapforce.IMFNode var24_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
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
				this.var24_current = var24_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq14_join closure;
				
				System.Collections.IEnumerator var25_filter_elements_nodename; 
				System.Collections.IEnumerable var26_filter_elements_nodename; 
				System.Collections.IEnumerable var27_filter_elements_nodename; 
				System.Collections.IEnumerable var28_filter_elements_nodename; 
				System.Collections.IEnumerable var29_filter_elements_nodename; 
				System.Collections.IEnumerable var30_filter_elements_nodename; 
				System.Collections.IEnumerable var31_filter_elements_nodename; 
				System.Collections.IEnumerable var32_filter_elements_nodename; 
				System.Collections.IEnumerable var33_filter_elements_nodename; 
				System.Collections.IEnumerable var34_filter_elements_nodename; 
				System.Collections.IEnumerable var35_filter_elements_nodename; 
				int state = 1;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 1:
							state = 2;
							// N7 is always yielded. The twenty-three captured values pass
							// unchanged to seq15_join, which turns them into the N7 fields.
							current = CreateElement(CreateQName("N7", "http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename));
							pos++;
							return true;
					
						case 2:
					
							state = 3;
							// These VC nodes are children of the LoopN7 node (var24_current), not
							// of the LoopV1 node, so they are separate from the VC items yielded
							// by seq8_join.
							var25_filter_elements_nodename = FilterElements("VC", closure.var24_current).GetEnumerator();
							break;
					
						case 3:
							state = 3;
							if (!var25_filter_elements_nodename.MoveNext())
								state = 4;
							else
							{
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F836", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F877", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F833", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F837", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F308", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F838", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F835", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F583", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F839", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								// Same argument order as the VC call in seq8_join, so VC content
								// has the same field order under LoopN7 and under LoopV1.
								current = CreateElement(CreateQName("VC", "http://www.galtarix.com/2014/edixml"), new seq16_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var33_filter_elements_nodename, var35_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var27_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
					
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
					
							return false;
					
						}
					}
					return false;
				}
				
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null; }
			}
			
		}

		/// <summary>
		/// Content of the N7 element: F206 if present, F207 always, then twenty-one optional
		/// fields. F81, F167, F232, F205, F183, F567, F761, F65 and F189 are decimal-normalised;
		/// the rest are copied as text.
		/// </summary>
		class seq15_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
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
			
			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename,  Dalnezo.Mapforce.IMFNode var2_first,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  System.Collections.IEnumerable var5_filter_elements_nodename,  System.Collections.IEnumerable var6_filter_elements_nodename,  System.Collections.IEnumerable var7_filter_elements_nodename,  System.Collections.IEnumerable var8_filter_elements_nodename,  System.Collections.IEnumerable var9_filter_elements_nodename,  System.Collections.IEnumerable var10_filter_elements_nodename,  System.Collections.IEnumerable var11_filter_elements_nodename,  System.Collections.IEnumerable var12_filter_elements_nodename,  System.Collections.IEnumerable var13_filter_elements_nodename,  System.Collections.IEnumerable var14_filter_elements_nodename,  System.Collections.IEnumerable var15_filter_elements_nodename,  System.Collections.IEnumerable var16_filter_elements_nodename,  System.Collections.IEnumerable var17_filter_elements_nodename,  System.Collections.IEnumerable var18_filter_elements_nodename,  System.Collections.IEnumerable var19_filter_elements_nodename,  System.Collections.IEnumerable var20_filter_elements_nodename,  System.Collections.IEnumerable var21_filter_elements_nodename,  System.Collections.IEnumerable var22_filter_elements_nodename,  System.Collections.IEnumerable var23_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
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
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq15_join closure;
				int state = 1;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 1:
					
							state = 4;
							// F206 is optional. When it is absent, the goto lands on the F207 case
							// without yielding.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = CreateElement(CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 4:
					
							state = 5;
							// F207 is read from the N7 node itself and has no Exists guard, so it
							// is always yielded, between F206 and F81.
							current = CreateElement(CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F207", closure.var2_first)))));
							pos++;
							return true;
					
						case 5:
					
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								// Decimal fields go through ParseDecimal and DecimalToString, so
								// the output carries the decimal's string form rather than the
								// source text.
								current = CreateElement(CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
					
						case 8:
					
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = CreateElement(CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 11:
					
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = CreateElement(CreateQName("F167", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
					
						case 14:
					
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							else
							{
								current = CreateElement(CreateQName("F232", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
					
						case 17:
					
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							else
							{
								current = CreateElement(CreateQName("F205", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
					
						case 20:
					
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 23;
								goto case 23;
							}
							else
							{
								current = CreateElement(CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}
					
						case 23:
					
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 26;
								goto case 26;
							}
							else
							{
								current = CreateElement(CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 26:
					
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 29;
								goto case 29;
							}
							else
							{
								current = CreateElement(CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 29:
					
							state = 32;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 32;
								goto case 32;
							}
							else
							{
								current = CreateElement(CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 32:
					
							state = 35;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 35;
								goto case 35;
							}
							else
							{
								current = CreateElement(CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 35:
					
							state = 38;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 38;
								goto case 38;
							}
							else
							{
								current = CreateElement(CreateQName("F319", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 38:
					
							state = 41;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 41;
								goto case 41;
							}
							else
							{
								current = CreateElement(CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 41:
					
							state = 44;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 44;
								goto case 44;
							}
							else
							{
								current = CreateElement(CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var15_filter_elements_nodename))))));
								pos++;
								return true;
							}
					
						case 44:
					
							state = 47;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 47;
								goto case 47;
							}
							else
							{
								current = CreateElement(CreateQName("F571", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 47:
					
							state = 50;
							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
							{
								state = 50;
								goto case 50;
							}
							else
							{
								current = CreateElement(CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 50:
					
							state = 53;
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
							{
								state = 53;
								goto case 53;
							}
							else
							{
								current = CreateElement(CreateQName("F761", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var18_filter_elements_nodename))))));
								pos++;
								return true;
							}
					
						case 53:
					
							state = 56;
							if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
							{
								state = 56;
								goto case 56;
							}
							else
							{
								current = CreateElement(CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 56:
					
							state = 59;
							if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
							{
								state = 59;
								goto case 59;
							}
							else
							{
								current = CreateElement(CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var20_filter_elements_nodename))))));
								pos++;
								return true;
							}
					
						case 59:
					
							state = 62;
							if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
							{
								state = 62;
								goto case 62;
							}
							else
							{
								current = CreateElement(CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var21_filter_elements_nodename))))));
								pos++;
								return true;
							}
					
						case 62:
					
							state = 65;
							if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
							{
								state = 65;
								goto case 65;
							}
							else
							{
								current = CreateElement(CreateQName("F24", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 65:
							state = 0;
					
							if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// F140_2 is the last N7 field; state is already 0.
							current = CreateElement(CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var23_filter_elements_nodename))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of a VC element under LoopN7. Its steps match seq13_join one for one.
		/// </summary>
		class seq16_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_current,  System.Collections.IEnumerable var2_filter_elements_nodename,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  System.Collections.IEnumerable var5_filter_elements_nodename,  System.Collections.IEnumerable var6_filter_elements_nodename,  System.Collections.IEnumerable var7_filter_elements_nodename,  System.Collections.IEnumerable var8_filter_elements_nodename,  System.Collections.IEnumerable var9_filter_elements_nodename,  System.Collections.IEnumerable var10_filter_elements_nodename,  System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq16_join closure;
				int state = 1;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 1:
							state = 2;
							current = CreateElement(CreateQName("F539", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F539", closure.var1_current)))));
							pos++;
							return true;
					
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = CreateElement(CreateQName("F836", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = CreateElement(CreateQName("F837", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = CreateElement(CreateQName("F838", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = CreateElement(CreateQName("F1", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							else
							{
								current = CreateElement(CreateQName("F839", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							else
							{
								current = CreateElement(CreateQName("F833", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 23;
								goto case 23;
							}
							else
							{
								current = CreateElement(CreateQName("F308", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 26;
								goto case 26;
							}
							else
							{
								current = CreateElement(CreateQName("F835", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 26:
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 29;
								goto case 29;
							}
							else
							{
								current = CreateElement(CreateQName("F583", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 29:
							state = 0;
					
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = CreateElement(CreateQName("F877", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of a LoopR4 element: R4 always, then one DTM element if the loop has any DTM
		/// child.
		/// </summary>
		class seq17_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_first,  System.Collections.IEnumerable var2_filter_elements_nodename,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  System.Collections.IEnumerable var5_filter_elements_nodename,  System.Collections.IEnumerable var6_filter_elements_nodename,  System.Collections.IEnumerable var7_filter_elements_nodename,  System.Collections.IEnumerable var8_filter_elements_nodename,  System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq17_join closure;
				int state = 1;
				public Enumerator(seq17_join closure)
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
							// R4 is always yielded. seq18_join gets the R4 node and seven field
							// sequences.
							current = CreateElement(CreateQName("R4", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;
					
						case 2:
							state = 0;
					
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// At most one DTM element is produced, because seq19_join reads only
							// the first DTM node even when the loop has several.
							current = CreateElement(CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq19_join(closure.var9_filter_elements_nodename));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of the R4 element: F115 always, read from the R4 node, then F309, F310, F114,
		/// F26, F174, F113 and F156 when present.
		/// </summary>
		class seq18_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_first,  System.Collections.IEnumerable var2_filter_elements_nodename,  System.Collections.IEnumerable var3_filter_elements_nodename,  System.Collections.IEnumerable var4_filter_elements_nodename,  System.Collections.IEnumerable var5_filter_elements_nodename,  System.Collections.IEnumerable var6_filter_elements_nodename,  System.Collections.IEnumerable var7_filter_elements_nodename,  System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq18_join closure;
				int state = 1;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 1:
							state = 2;
							current = CreateElement(CreateQName("F115", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F115", closure.var1_first)))));
							pos++;
							return true;
					
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = CreateElement(CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = CreateElement(CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = CreateElement(CreateQName("F114", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = CreateElement(CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							else
							{
								current = CreateElement(CreateQName("F174", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							else
							{
								current = CreateElement(CreateQName("F113", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
					
						case 20:
							state = 0;
					
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = CreateElement(CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of the DTM element: F374 always, then F373 (date), F337 (time), F623, F624
		/// (decimal), F1250 and F1251 when present. It receives no pre-filtered field sequences, so
		/// each optional field runs FilterElements twice: once for Exists and once for the value.
		/// </summary>
		class seq19_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq19_join closure;
				int state = 1;
				public Enumerator(seq19_join closure)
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
							current = CreateElement(CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F374", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						case 2:
							state = 5;
							// The Exists test here and the value read below each search the first
							// DTM node separately.
							if (!Dalnezo.Functions.Core.Exists(FilterElements("F373", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = CreateElement(CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Box(DateToString(ParseDate(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F373", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
					
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(FilterElements("F337", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = CreateElement(CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Box(TimeToString(ParseTime(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F337", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
					
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(FilterElements("F623", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = CreateElement(CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F623", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
					
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(FilterElements("F624", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								// F624 is decimal-normalised.
								current = CreateElement(CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F624", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
					
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))
							{
								state = 17;
								goto case 17;
							}
							else
							{
								current = CreateElement(CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
					
						case 17:
							state = 0;
					
							if (!Dalnezo.Functions.Core.Exists(FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = CreateElement(CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of the SE element: F96, decimal-normalised, from the first SE node, then the
		/// element named by the shared F329 QName, holding the SE node's F329 text.
		/// </summary>
		class seq20_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq20_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq20_seq_ closure;
				int state = 1;
				public Enumerator(seq20_seq_ closure)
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
							current = CreateElement(CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
					
						case 2:
							state = 0;
							// Same QName object as the ST content of this message, taken from
							// seq6_join's closure.
							current = CreateElement(closure.var2_create_qname, Box(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of the GE element: F97 and F28, both decimal-normalised and both taken from the
		/// first GE node without Exists checks.
		/// </summary>
		class seq21_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq21_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq21_seq_ closure;
				int state = 1;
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
							state = 2;
							current = CreateElement(CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F97", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					
						case 2:
							state = 0;
							current = CreateElement(CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("F28", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Content of the IEA element: FI16 and FI12, both decimal-normalised and always yielded,
		/// from the first IEA node.
		/// </summary>
		class seq22_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq22_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				seq22_seq_ closure;
				int state = 1;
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
							state = 2;
							current = CreateElement(CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					
						case 2:
							state = 0;
							current = CreateElement(CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((Dalnezo.Mapforce.IMFNode)First(FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			
		}

		/// <summary>
		/// Sequence that forwards the items of main over the same root node, one for one, so it
		/// yields exactly what main yields.
		/// </summary>
		class Outer : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_326;
			
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_326)
			{
				this.var1_instance_326 = var1_instance_326;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				Outer closure;
				
				/// <summary>
				/// Enumerator of the inner main sequence. It is created on the first MoveNext
				/// rather than in the constructor.
				/// </summary>
				System.Collections.IEnumerator var2_box; 
				int state = 1;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
				
						switch (state)
						{
						case 1:
					
							state = 2;
							// main is built and enumerated only at the first MoveNext. break then
							// goes on to case 2 in the same call.
							var2_box = new main(closure.var1_instance_326).GetEnumerator();
							break;
					
						case 2:
							state = 2;
							// Each inner item is passed on unchanged as current and counted in
							// pos. When main is exhausted, case 3 disposes its enumerator and ends
							// the sequence.
							if (!var2_box.MoveNext())
								state = 3;
							else
							{
								current = var2_box.Current;
								pos++;
								return true;
							}
							break;
					
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
							return false;
					
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator if forwarding stops early.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null; }
			}
			
		}
	}
}
