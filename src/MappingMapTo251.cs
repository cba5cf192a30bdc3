/*
 * Turns an X12 251 interchange read as text into an XML document in the edixml namespace. Run
 * parses the input into a typed node tree, wraps it as an IMFNode and hands a lazy `main` sequence
 * to MFDomWriter, which writes into an XmlDocument that is then saved as UTF-8 with CRLF line
 * breaks. Each nested class is an IEnumerable whose Enumerator is a state machine: each MoveNext
 * call produces one attribute or element, and an element's content is itself another such
 * sequence. Nesting runs main → seq1_join (Interchange) → seq2_join (ISA, Group, IEA) → seq3_seq_
 * or seq4_join (GS, Message_251, GE).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using MapForceFunctions = Dalnezo.Functions.Core;
using X12_Envelope;

namespace Mapping
{
	public partial class MappingMapTo251 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input, set by Run(Input, Output) from the parser's generator and read
		/// only when the mapping tree is built.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name251Instance;

		/// <summary>
		/// When true, Run(Input, Output) closes its input and output itself; when false, the caller
		/// keeps ownership of both.
		/// </summary>
		private bool runDoesCloseAll = true;

		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// Opens both files, maps through the stream overload, and then closes the underlying
		/// streams. It does this even when CloseObjectsAfterRun is true and the overload has
		/// already called Close.
		/// </summary>
		public void Run(string Name251SourceFilename, string Name2513TargetFilename)
		{
			WriteTrace("Loading " + Name251SourceFilename + "...\n");
			Dalnezo.IO.Input Name251Source = new Dalnezo.IO.FileInput( Name251SourceFilename );
			Dalnezo.IO.Output Name2513Target = new Dalnezo.IO.FileOutput( Name2513TargetFilename );
			Run(Name251Source, Name2513Target);
			Name251Source.Stream.Close();
			WriteTrace("Saving " + Name2513TargetFilename + "...\n");
			Name2513Target.Stream.Close();
		}


		/// <summary>
		/// Runs in a fixed order: parse the whole input, optionally close it, build the output
		/// tree, serialize, then optionally close everything. The input is fully parsed before it
		/// is closed, so the mapping later reads only the in-memory generator and never the stream.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name251Source, Dalnezo.IO.Output Name2513Target)
		{
			WriteTrace("Parsing Text...\n");

			{
				// Scoped block so the parser document is only used to produce the typed generator.
				// After that, only m_Name251Instance keeps the parsed data.
				X12_EnvelopeDocument generatedTextDocument = new X12_EnvelopeDocument();
				// Input text is decoded as ISO-8859-1. The output side uses UTF-8 separately, in
				// SaveDocument.
				generatedTextDocument.SetEncoding("ISO-8859-1", false, false);
				generatedTextDocument.Parse( Name251Source );
				m_Name251Instance = generatedTextDocument.Generator;	// typed generator (native nodes)
			}

			// The source is closed right after parsing, because nothing below reads its stream.
			// Only Name251Source.Filename is passed on to the adapter.
			if(runDoesCloseAll) {
				Name251Source.Close();
			}

			// If the target already wraps an XmlDocument, the mapped nodes go straight into that
			// document. Otherwise a new document is filled and then serialized to the target by
			// SaveDocument.
			System.Xml.XmlDocument outputDocument = Name2513Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name2513Target.Document : new System.Xml.XmlDocument();

			// Building `main` reads no input. Elements are produced only as the sequence is
			// enumerated while MFDomWriter.Write fills outputDocument.
			var rootElement = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name251Instance, Name251Source.Filename));
			MFDomWriter.Write(rootElement, outputDocument);

			// Serializes with UTF-8 encoding and "\r\n" as the line terminator.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(outputDocument, Name2513Target, "UTF-8", false, false, true, "\r\n");

			// Second close step for both ends, taken only when the run owns them.
			if(runDoesCloseAll) {
				Name251Source.Close();
				Name2513Target.Close();
			}
		}
		
		/// <summary>
		/// Top of the output tree: a one-item sequence holding the Envelope element. Its content is
		/// the seq1_join sequence built over the adapted input root.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			private IMFNode var1_instance_251;
			
			public main(IMFNode var1_instance_251)
			{
				this.var1_instance_251 = var1_instance_251;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh Enumerator, so the tree can be enumerated again from
				// the start.
				return new  Enumerator(this);
			}
			
			/// <summary>
			/// Starts in state 2 and moves to the terminal state 0 after producing its only item.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private main closure;
				/// <summary>
				/// State 0 means finished. MoveNext's loop never runs in that state, so it returns
				/// false.
				/// </summary>
				private int state = 2;
				
				public Enumerator(main closure)
				{
					this.closure =  closure;
				}
				
				/// <summary>
				/// Reset puts the enumerator into the finished state 0 and does not rewind it.
				/// After Reset, MoveNext returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					// Counts items produced so far. For this enumerator it is 1 after the Envelope
					// element.
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
							state = 0;
							// Only one Envelope is ever produced. A second MoveNext finds state 0
							// and returns false.
							current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_251));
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
		/// Content of the output Envelope: first the xsi:schemaLocation attribute, then one output
		/// Interchange element for each Interchange child of the input's first Envelope.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private IMFNode var1_instance_251;
			
			public seq1_join(IMFNode var1_instance_251)
			{
				this.var1_instance_251 = var1_instance_251;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new  Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the input Interchange nodes. It is held across MoveNext
				/// calls and released in state 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// States: 1 emits the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// Interchange for each call, and 4 releases the enumerator and ends.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq1_join closure)
				{
					this.closure =  closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// Produced first, so the schemaLocation attribute is attached to the
							// Envelope before any Interchange child element.
							current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/251/251.xsd"// xsd:string
							));
							pos++;
							return true;
							case 2:
							state = 3;
							// Uses only the first input Envelope, through Core.First, and
							// enumerates that Envelope's Interchange children.
							var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode) Core.First(Core.FilterElements("Envelope", closure.var1_instance_251))).GetEnumerator();
							// break, not return: the while loop goes straight on to state 3, so
							// this call still yields the first Interchange if there is one.
							break;
							case 3:
							// Stays in state 3, so each later call advances to the next
							// Interchange until MoveNext on the source fails.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 4; break ;
							}
							// IEA and ISA children of this Interchange are wrapped in
							// SequenceCache because seq2_join reads each of them more than once,
							// with Exists and again when building the segment content.
							var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode) var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode) var2_filter_elements_nodename.Current));
							// The child enumerator is built from the caches and the current
							// Interchange node at this moment. Later moves of var2 do not change
							// what it refers to.
							current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;
							case 4:
							state = 0;
							// Enumeration is exhausted, so the input enumerator is released and
							// cleared here rather than waiting for Dispose.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers early termination. If the consumer stops before state 4, the Interchange
				/// enumerator is still released here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one output Interchange: an ISA element if the input has one, then a Group
		/// element for each input Group, then an IEA element if present. Example: an Interchange
		/// with ISA, two Groups and IEA yields four items and Position ends at 4. Without ISA it
		/// yields three.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA segments of this Interchange. Only the first is read, inside seq3_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			/// <summary>
			/// Cached IEA segments of this Interchange, checked with Exists in state 6.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename,  IMFNode var2_current,  System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq2_join closure;
				/// <summary>
				/// Live enumerator over this Interchange's Group children, released in state 6 or
				/// in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq2_join closure)
				{
					this.closure =  closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// State is set to 4 before the test, so the Group phase runs next
							// whether or not an ISA element is emitted.
							state = 4;
							// When no ISA exists, the loop continues at once into state 4 within
							// the same MoveNext call, so no empty ISA element is written.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								break ;
							} else{
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							state = 5;
							// Groups are looked up on the Interchange node itself (var2_current),
							// not under ISA.
							var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							break;
							case 5:
							state = 5;
							// When the Groups run out, break moves to state 6 in the same call, so
							// the IEA element can be returned without an extra empty step.
							if (!var3_filter_elements_nodename.MoveNext()) {
								state = 6; break ;
							}
							// GE and GS segments of this Group are cached because seq4_join checks
							// and reads them separately.
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode) var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode) var3_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode) var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							return true;
							case 6:
							// State is cleared before the IEA test, so this is the last item in
							// every case. With no IEA present, MoveNext returns false here.
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 0;
								return false;
							} else{
								// IEA content comes from seq61_seq_, built over the cached IEA
								// sequence.
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq61_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the Group enumerator if the consumer stops before state 6 is
					// reached.
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the output ISA element: sixteen child elements in fixed order, each copied
		/// from the same-named child of the first cached input ISA segment.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Enumerated again by Core.First on every step, which is why the sequence handed in is
			/// a SequenceCache.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq3_seq_ closure;
				/// <summary>
				/// States 1 to 16 each emit one element and return. State 16 sets state 0, so the
				/// seventeenth call returns false and Position stays at 16.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq3_seq_ closure)
				{
					this.closure =  closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// FI01 text is taken from the first FI01 child of the first ISA node
							// and boxed as a string.
							current = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI01", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI02", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							));
							pos++;
							return true;
							case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI03", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))
							);
							pos++;
							return true;
							case 4:
							state = 5;
							current = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI04", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							));
							pos++;
							return true;
							case 5:
							state = 6;
							// Output order is FI05_1, FI06, FI05_2, FI07, so FI05_2 comes after
							// FI06 rather than next to FI05_1.
							current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI05_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							));
							pos++;
							return true;
							case 6:
							state = 7;
							current = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI06", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							));
							pos++;
							return true;
							case 7:
							state = 8;
							current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI05_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							));
							pos++;
							return true;
							case 8:
							state = 9;
							current = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI07", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							));
							pos++;
							return true;
							case 9:
							state = 10;
							// FI08 is not copied as raw text. It is parsed with ParseDate and
							// written back with DateToString, so the output uses that function's
							// date format instead of the input's.
							current = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI08", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 10:
							state = 11;
							// FI09 is parsed with ParseTime and rewritten with TimeToString, in
							// the same way as FI08.
							current = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI09", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 11:
							state = 12;
							current = Core.CreateElement(Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI10", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							));
							pos++;
							return true;
							case 12:
							state = 13;
							current = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI11", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							));
							pos++;
							return true;
							case 13:
							state = 14;
							// FI12 goes through ParseDecimal and DecimalToString, so it is written
							// in that function's decimal text form.
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI12", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 14:
							state = 15;
							current = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI13", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							));
							pos++;
							return true;
							case 15:
							state = 16;
							current = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI14", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							));
							pos++;
							return true;
							case 16:
							// Last element. State 0 ends the sequence once this item has been
							// returned.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI15", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one output Group: a GS element if present, one Message_251 element for each
		/// input message, then a GE element if present. A Group with GS, three messages and GE
		/// yields five items.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS segments, passed whole to seq5_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			/// <summary>
			/// Cached GE segments, checked with Exists in state 6 and passed to seq60_seq_.
			/// </summary>
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename,  IMFNode var2_current,  System.Collections.IEnumerable var31_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq4_join closure;
				/// <summary>
				/// Live enumerator over this Group's Message_251 children, released in state 6 or
				/// in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName fields and the fields below are refilled for each message in state 5 and
				/// handed to that message's seq6_join. They hold no values that carry over between
				/// messages.
				/// </summary>
				private QName var4_create_qname;
				private QName var5_create_qname;
				private QName var6_create_qname;
				private QName var7_create_qname;
				private QName var8_create_qname;
				private QName var9_create_qname;
				private QName var10_create_qname;
				/// <summary>
				/// First BGN segment of the current message. Its F640, F337, F306, F127_2 and F623
				/// children are cached below.
				/// </summary>
				private IMFNode var11_first;
				private IMFNode var12_first;
				private IMFNode var13_first;
				/// <summary>
				/// First SPI segment of the current message. Eleven of its child fields are cached
				/// below.
				/// </summary>
				private IMFNode var14_first;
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
				private int state = 1;
				
				public Enumerator(seq4_join closure)
				{
					this.closure =  closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// As in seq2_join, state is set to 4 first, so message processing
							// follows whether or not GS exists.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								break ;
							} else{
								current = Core.CreateElement(Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							state = 5;
							// Messages are found under the Group node itself.
							var3_filter_elements_nodename = Core.FilterElements("Message_251", closure.var2_current).GetEnumerator();
							break;
							case 5:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext()) {
								state = 6; break ;
							}
							// Seven QNames are created anew for each message rather than once,
							// because the whole set of locals is rebuilt on every pass through
							// state 5.
							var4_create_qname = Core.CreateQName("SPI", "http://www.kofax.com/2014/edixml");
							var5_create_qname = Core.CreateQName("F128", "http://www.kofax.com/2014/edixml");
							var6_create_qname = Core.CreateQName("F353", "http://www.kofax.com/2014/edixml");
							var7_create_qname = Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
							var8_create_qname = Core.CreateQName("F786_1", "http://www.kofax.com/2014/edixml");
							var9_create_qname = Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
							var10_create_qname = Core.CreateQName("F127", "http://www.kofax.com/2014/edixml");
							// BGN, SE, ST and SPI are each reduced to their first occurrence
							// within the current message.
							var11_first = (IMFNode) Core.First(Core.FilterElements("BGN", (IMFNode) var3_filter_elements_nodename.Current));
							var12_first = (IMFNode) Core.First(Core.FilterElements("SE", (IMFNode) var3_filter_elements_nodename.Current));
							var13_first = (IMFNode) Core.First(Core.FilterElements("ST", (IMFNode) var3_filter_elements_nodename.Current));
							var14_first = (IMFNode) Core.First(Core.FilterElements("SPI", (IMFNode) var3_filter_elements_nodename.Current));
							// Each field sequence is wrapped in SequenceCache so that seq6_join
							// can test and read it more than once without filtering the segment
							// again.
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F640", var11_first));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1322", var14_first));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F792", var14_first));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var11_first));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var14_first));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var11_first));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1401", var14_first));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", var11_first));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F786_2", var14_first));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F791", var14_first));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", var11_first));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F790", var14_first));
							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F755", var14_first));
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F353", var14_first));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", var14_first));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F554", var14_first));
							// Passes 28 arguments to seq6_join: the ST, BGN, SPI and SE nodes, the
							// message node itself, seven QNames and sixteen cached field
							// sequences, five from BGN and eleven from SPI. The order must match
							// seq6_join's constructor.
							current = Core.CreateElement(Core.CreateQName("Message_251", "http://www.kofax.com/2014/edixml"), new seq6_join(var13_first, var7_create_qname, var6_create_qname, var11_first, var9_create_qname, var18_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var15_filter_elements_nodename, var20_filter_elements_nodename, var4_create_qname, var8_create_qname, var14_first, var5_create_qname, var10_create_qname, var26_filter_elements_nodename, var24_filter_elements_nodename, var17_filter_elements_nodename, var28_filter_elements_nodename, var27_filter_elements_nodename, var23_filter_elements_nodename, var29_filter_elements_nodename, var19_filter_elements_nodename, var30_filter_elements_nodename, var16_filter_elements_nodename, var21_filter_elements_nodename, (IMFNode) var3_filter_elements_nodename.Current, var12_first));
							pos++;
							return true;
							case 6:
							// State 0 is set before the GE test, so the GE element, when present,
							// is the last item of the Group.
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Core.Exists(closure.var31_filter_elements_nodename)) {
								state = 0;
								return false;
							} else{
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq60_seq_(closure.var31_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the message enumerator if the consumer stops before the Group is
					// finished.
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS segments of the Group, from which the GS element's content is produced.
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
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq5_seq_ closure;
				/// <summary>
				/// Starts in state 1, and each MoveNext produces one child of the GS element.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq5_seq_ closure)
				{
					this.closure =  closure;
				}
				
				/// <summary>
				/// As elsewhere, Reset moves to the finished state 0 and does not rewind the
				/// sequence.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
			}
		}
	}
	
}
