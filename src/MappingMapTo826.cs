/*
 * Converts a parsed 826 text document into an XML document whose elements copy the source segments
 * and fields into one fixed target namespace. Run parses the input through X12_EnvelopeDocument,
 * keeps the resulting ITextNode tree in m_Name826Instance, and wraps it in an adapter so the
 * nested classes can query it with Core.FilterElements. The nested classes form a tree of lazy
 * sequences: main yields Envelope, whose content is seq1_join, whose Interchange elements hold
 * seq2_join, and so on down to single fields. Their constructors only store arguments, so the
 * source is queried only while MFDomWriter.Write enumerates that tree.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.IO;
using Dalnezo.Functions;
using Dalnezo.TextParser;
using X12_Envelope;

namespace Mapping
{
	/// <summary>
	/// Conversion entry point. WriteTrace from TraceProvider reports each stage. The private nested
	/// classes below each describe the child list of one output element, and each one's enumerator
	/// yields those children one per MoveNext call, in a fixed order.
	/// </summary>
	public class MappingMapTo826 : TraceProvider
	{
		/// <summary>
		/// Defaults to true. When true, Run(Input, Output) closes the source right after parsing
		/// and closes both source and target after saving. When false, those closes are skipped and
		/// the caller keeps ownership of both objects, for instance to read back an Output of type
		/// XmlDocument.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Read by Run(Input, Output) at two points, so it must be set before that call to take
		/// effect.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; } 
		}

				
		/// <summary>
		/// File-based overload. It wraps both paths in FileInput and FileOutput, delegates the
		/// whole conversion to Run(Input, Output), and then closes the underlying streams itself.
		/// This last step does not depend on CloseObjectsAfterRun.
		/// </summary>
		public void Run(string Name826SourceFilename, string Name8263TargetFilename)
		{
			WriteTrace("Loading " + Name826SourceFilename + "...\n");
            Input Name826Source = new FileInput(Name826SourceFilename);
			Output Name8263Target = new FileOutput(Name8263TargetFilename);
			
			// By the time this call returns, the mapped document has already been written through
			// XmlTreeOperations.SaveDocument. The stream closes that follow only release the file
			// handles.
			Run(Name826Source, Name8263Target);

			Name826Source.Stream.Close();
			WriteTrace("Saving " + Name8263TargetFilename + "...\n");
			Name8263Target.Stream.Close();
		}
		
		/// <summary>
		/// Does the conversion in an order the code depends on. First it parses the whole source
		/// into a tree. Next it builds the output tree on top of that parsed tree. Then MFDomWriter
		/// fills an XmlDocument, and finally the document is saved. The mapping classes read the
		/// parsed tree, not the input stream, so the source can already be closed when writing
		/// begins.
		/// </summary>
		public void Run(Input Name826Source, Output Name8263Target)
		{
			WriteTrace("Parsing Text...\n");

			// Generated Input Component Code
			X12_EnvelopeDocument MMX_in_instance_826 = new X12_EnvelopeDocument();
			// Sets ISO-8859-1 as the text decoding for the source, one byte per character. The
			// output is saved as UTF-8 further down, so bytes above 127 in the source come out as
			// multi-byte UTF-8 sequences.
			MMX_in_instance_826.SetEncoding("ISO-8859-1", false, false);
			// Reads the whole input into the document's node tree before any mapping begins.
			MMX_in_instance_826.Parse(Name826Source);
			// The parsed root is kept in a field so it outlives this call. Each Run replaces it.
			m_Name826Instance = MMX_in_instance_826.Generator;
			// Closing here relies on parsing being complete. Everything after this point reads
			// m_Name826Instance rather than the input.
			if (runDoesCloseAll)
			{
				 Name826Source.Close();
			}

			// Generated custom root Output Component code
			System.Xml.XmlDocument MMX_out_instance_8263 =	// The output xml document instance.
				(Name8263Target.Type == Output.OutputType.XmlDocument) ? Name8263Target.Document : new System.Xml.XmlDocument();
			// The document chosen above is the caller's own XmlDocument when the target is of type
			// XmlDocument, so the result lands in that object. Otherwise a fresh document is
			// created. The adapter presents the parsed ITextNode tree as an IMFNode together with
			// the source filename, and main is the root sequence built over that node.
			main mainobj8264 = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name826Instance, Name826Source.Filename));
			// Every Core.FilterElements lookup, every Core.First and Core.Exists call, and every
			// date, time and decimal conversion in the nested classes runs during this call,
			// because that is when the element contents get enumerated.
			MFDomWriter.Write(mainobj8264, MMX_out_instance_8263);
			
			// Generated Output Component code.  
			XmlTreeOperations.SaveDocument (MMX_out_instance_8263, Name8263Target, "UTF-8", false, false, true, "\r\n");
			
			// This second close block is reached only after saving. With the flag false, both
			// objects stay open for the caller.
			if (runDoesCloseAll)
			{
				Name826Source.Close();
				Name8263Target.Close();
			}
		}
		
		/// <summary>
		/// Root of the most recently parsed source. Run fills it before building the output tree,
		/// and main receives it only through the adapter.
		/// </summary>
		protected ITextNode m_Name826Instance;
		/// <summary>
		/// Root sequence of the mapping. It holds exactly one item, the Envelope element, whose
		/// content is built from the whole adapted source.
		/// </summary>
		private class main : IEnumerable
		{
			public main(IMFNode var1_instance_826)
			{
				this.var1_instance_826 = var1_instance_826;
			}
			private IMFNode var1_instance_826;
			/// <summary>
			/// Each call returns a new enumerator. The sequence can therefore be walked more than
			/// once, and each pass queries the source again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine enumerator. State 2 is the start, where the Envelope element is
			/// produced, and 0 is the terminal state. Every MoveNext reads state, does one step,
			/// sets the next state and returns.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.main closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the terminal state 0 and zeroes the item counter, so MoveNext returns false
				/// after this call. The same Reset shape recurs in every enumerator in this file.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of items yielded so far by this enumerator. It is 1 after the Envelope
				/// has been produced.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Holds null until the first successful MoveNext, because current is never
				/// assigned before then.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// First call: state 2 builds the Envelope, sets state 0, increments pos to 1 and
				/// returns true. Second call: state 0 returns false. A walk over main therefore
				/// yields exactly one item.
				/// </summary>
				public bool MoveNext()
				{
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 2:
							state = 0;
							// The Envelope content is the lazy seq1_join built over the adapted
							// source root. Nothing under it is read until that content is itself
							// enumerated.
							current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_826));
							pos++;
							return true;
						default: break;
					}
					// Jumps back to the switch for states the switch does not handle. Each state
					// this enumerator sets is handled and returns from inside the switch.
					goto MoveNext_entry;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.main closure;
				/// <summary>
				/// Starts at 2 rather than 1, the only state besides 0 that this enumerator uses.
				/// </summary>
				private int state = 2;
			}
		}
		/// <summary>
		/// Content of Envelope. It yields the xsi:schemaLocation attribute first, then one
		/// Interchange element for each Interchange child of the first Envelope element under the
		/// source root.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private IMFNode var1_instance_826;
			public seq1_join(IMFNode var1_instance_826)
			{
				this.var1_instance_826 = var1_instance_826;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq1_join closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						// The attribute is produced before any element, so writers that need
						// attributes ahead of child elements receive it first. Its value is a
						// fixed string, not taken from the source.
						case 1:
							state = 2;
							current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"),Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/826/826.xsd"));
							pos++;
							return true;
						// Uses only the first Envelope child of the source root, and opens an
						// enumerator over its Interchange children. That enumerator lives in a
						// field so the loop in state 3 can continue across separate MoveNext
						// calls.
						case 2:
							state = 3;
							var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_826))).GetEnumerator();
							goto case 3;
						// Loop state: each call advances to one source Interchange and yields one
						// output Interchange. When no Interchange remains, control falls through
						// to cleanup in state 4.
						case 3:
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// The IEA and ISA children of this Interchange are wrapped in
							// Core.SequenceCache. seq2_join checks them with Core.Exists and later
							// reads them with Core.First, so the same sequence is queried twice.
							var3_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
							// Constructor order counts: seq2_join takes ISA first, the Interchange
							// node second and IEA third. The first and third arguments come from
							// var4 and var3, so swapping them would put the trailer where the
							// header belongs.
							current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;
						// End of the Interchange loop. The enumerator is released and nulled so
						// Dispose does not receive it a second time, then the sequence ends.
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default: break;
					}
					goto MoveNext_entry;
				}
				/// <summary>
				/// Lets a consumer that stops early release the Interchange enumerator. After
				/// normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq1_join closure;
				/// <summary>
				/// The only member whose lifetime spans several MoveNext calls. var3 and var4 are
				/// replaced for each Interchange and hold only that Interchange's data.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of one Interchange. It yields an ISA element if the source Interchange has one,
		/// then one Group element for each source Group, then an IEA element if present.
		/// </summary>
		private class seq2_join : IEnumerable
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
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq2_join closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						// state is set to 4 before the check, so both paths lead on to the Groups.
						// Example: an Interchange without ISA yields its first Group on the very
						// first MoveNext.
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							// The ISA element's fields come from seq3_seq_, which reads the first
							// node in the cached ISA sequence.
							current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						// Groups are looked up on the Interchange node itself, not through the
						// cached header or trailer sequences.
						case 4:
							state = 5;
							var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							goto case 5;
						// One Group is produced per call. When the source Groups run out, control
						// passes to state 6.
						case 5:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							// GE and GS are cached for each Group, so seq4_join can test and then
							// read them without filtering again.
							var4_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							return true;
						// Trailer step. With ISA, two Groups and IEA, the walk yields four items
						// and pos ends at 4. Without IEA it ends after the Groups.
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq21_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				/// <summary>
				/// Releases the Group enumerator if the walk stopped inside the Group loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of ISA. It yields the sixteen FI fields of the first cached ISA node in a fixed
		/// order. No field is checked with Core.Exists, so every element is written whatever the
		/// source contains.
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
				public Enumerator(MappingMapTo826.seq3_seq_ closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						// Each state from 1 to 15 yields one field and moves to the next number,
						// and state 16 yields the last field and sets 0. Each call filters the
						// first ISA node again rather than holding it.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// FI05_1, FI06 and FI05_2 are emitted in that order, so the output order
						// follows these states, not the digits in the names.
						case 5:
							state = 6;
							current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 7;
							current = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 9;
							current = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// FI08 goes through CoreTypes.ParseDate and DateToString, so the output
						// holds the library's date text form rather than the raw source
						// characters.
						case 9:
							state = 10;
							current = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						// FI09 is handled the same way through the library's time parse and
						// format.
						case 10:
							state = 11;
							current = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state = 12;
							current = Core.CreateElement(Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// FI12 goes through ParseDecimal and DecimalToString, so the decimal is
						// rewritten in the library's decimal form. The IEA mapping treats its own
						// FI12 the same way.
						case 12:
							state = 13;
							current = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 14;
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 15;
							current = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15:
							state = 16;
							current = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Last ISA field. state becomes 0 here, so the seventeenth call returns
						// false.
						case 16:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				/// <summary>
				/// Does nothing because this enumerator opens no source enumerator. It only calls
				/// First on the cached sequence.
				/// </summary>
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq3_seq_ closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of one Group. It yields GS if present, one Message_826 element for each
		/// Message_826 child of the Group, and GE if present. The control flow matches seq2_join
		/// one level down.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq4_join closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 4;
							// Same optional-header pattern as ISA: state is set to 4 first, so a
							// Group without GS starts directly with its messages.
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 5;
							// Messages are found on the Group node passed as var2_current.
							var3_filter_elements_nodename = Core.FilterElements("Message_826", closure.var2_current).GetEnumerator();
							goto case 5;
						case 5:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							// One F329 QName is created per message and passed down to both the ST
							// and the SE mapping. Both name their second child with this one
							// value.
							var4_create_qname =  Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
							// Only the first BTI, ST and SE child of each message is used. Further
							// siblings with those names are ignored.
							var5_first =  (IMFNode)Core.First(Core.FilterElements("BTI", (IMFNode)var3_filter_elements_nodename.Current));
							var6_first =  (IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
							var7_first =  (IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
							// Eight BTI fields are cached so seq8_join can test each one for
							// presence before reading it. The order they are created in here
							// differs from the order of the constructor arguments below.
							var8_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F66_3", var5_first));
							var9_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F66_2", var5_first));
							var10_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F66_4", var5_first));
							var11_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F67_2", var5_first));
							var12_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F67_4", var5_first));
							var13_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F818", var5_first));
							var14_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F373", var5_first));
							var15_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F67_3", var5_first));
							// Argument positions decide which cache becomes which seq6_join field.
							// For example, F373 (var14) goes fourth and becomes var4, F818 (var13)
							// goes fifth, and the message node becomes var12. SE (var7) goes last
							// and becomes var31_first.
							current = Core.CreateElement(Core.CreateQName("Message_826", "http://www.kofax.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, var5_first, var14_filter_elements_nodename, var13_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename, var15_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var7_first));
							pos++;
							return true;
						// Trailer step for the Group, the same as the IEA step in seq2_join.
						// Without GE, the sequence ends after the last message.
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq20_seq_(closure.var16_filter_elements_nodename));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				/// <summary>
				/// Releases the Message_826 enumerator if enumeration stops inside the loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq4_join closure;
				/// <summary>
				/// The only field used across calls. var4 to var15 are replaced for each message.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private Dalnezo.Types.QName var4_create_qname;
				private IMFNode var5_first;
				private IMFNode var6_first;
				private IMFNode var7_first;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of GS. It yields eight fields of the first cached GS node with no presence
		/// check. F373 is date-normalized, F337 is time-normalized and F28 is decimal-normalized.
		/// The others are copied as text.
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
				public Enumerator(MappingMapTo826.seq5_seq_ closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							// F373 is rewritten through the date parse and format pair, like FI08
							// in the ISA mapping.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 6;
							// F337 is rewritten through the time parse and format pair.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 6:
							state = 7;
							// F28 here holds the GS value. GE has its own F28, mapped separately
							// in seq20_seq_.
							current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Core.CreateElement(Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq5_seq_ closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of one Message_826. It yields ST, BTI, one LoopN1 per source LoopN1, one LoopTFS
		/// per source LoopTFS, and finally SE. The thirteen fields carry nodes and caches computed
		/// once per message by seq4_join.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private IMFNode var12_current;
			private IMFNode var31_first;
			public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, IMFNode var12_current, IMFNode var31_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_current = var12_current;
				this.var31_first = var31_first;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq6_join closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						// ST gets its two fields from the first source ST node, and the shared
						// F329 QName names the second one.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						// BTI passes the BTI node and the eight cached BTI fields on in the same
						// var4 to var11 order they were received. seq8_join relies on this order
						// to name each value.
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("BTI", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename));
							pos++;
							return true;
						// LoopN1 children are found on the message node var12_current. The
						// enumerator is kept in a field across calls.
						case 3:
							state = 4;
							var13_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var12_current).GetEnumerator();
							goto case 4;
						case 4:
							state = 4;
							if (!var13_filter_elements_nodename.MoveNext())
							{
								state = 5;
								goto case 5;
							}
							// For each LoopN1, N2 is cached whole and only the first N1 is kept.
							// The five N1 fields are cached from that N1 node.
							var14_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("N2", (IMFNode)var13_filter_elements_nodename.Current));
							var15_first =  (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var13_filter_elements_nodename.Current));
							var16_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F706", var15_first));
							var17_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F93", var15_first));
							var18_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F66", var15_first));
							var19_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F98_2", var15_first));
							var20_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F67", var15_first));
							// Argument order for seq9_join is N1 node, F93, F66, F67, F706, F98_2
							// and then the N2 cache. seq10_join depends on this order to label
							// each value.
							current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq9_join(var15_first, var17_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var14_filter_elements_nodename));
							pos++;
							return true;
						// There is no state 6. This step closes the LoopN1 enumerator before
						// opening the LoopTFS one, so at most one of the two is open at any time.
						case 5:
							state = 7;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							var21_filter_elements_nodename = Core.FilterElements("LoopTFS", closure.var12_current).GetEnumerator();
							goto case 7;
						// One LoopTFS is produced per call. N4 and N1 are cached whole and only
						// the first TFS is kept, with six of its fields cached.
						case 7:
							state = 7;
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 8;
								goto case 8;
							}
							var22_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var21_filter_elements_nodename.Current));
							var23_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("N1", (IMFNode)var21_filter_elements_nodename.Current));
							var24_first =  (IMFNode)Core.First(Core.FilterElements("TFS", (IMFNode)var21_filter_elements_nodename.Current));
							var25_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F67", var24_first));
							var26_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F373", var24_first));
							var27_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F127_2", var24_first));
							var28_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F128_2", var24_first));
							var29_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F818", var24_first));
							var30_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F66", var24_first));
							// seq12_join receives the TFS node, its six field caches in a fixed
							// order, the N1 cache, the LoopTFS node itself and the N4 cache. It
							// needs the loop node to find repeating N2, N3 and TIA children.
							current = Core.CreateElement(Core.CreateQName("LoopTFS", "http://www.kofax.com/2014/edixml"), new seq12_join(var24_first, var28_filter_elements_nodename, var27_filter_elements_nodename, var30_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var23_filter_elements_nodename, (IMFNode)var21_filter_elements_nodename.Current, var22_filter_elements_nodename));
							pos++;
							return true;
						// SE is always produced, with no presence check, unlike the optional
						// headers and trailers of the outer levels. Its fields come from the first
						// SE node and the shared F329 QName.
						case 8:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq19_seq_(closure.var31_first, closure.var2_create_qname));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				/// <summary>
				/// Releases whichever loop enumerator is still open. Both fields are null once the
				/// walk has passed state 8.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq6_join closure;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// var15_first and var24_first hold the first N1 and the first TFS of the current
				/// loop item. They change on every loop step.
				/// </summary>
				private IMFNode var15_first;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private IMFNode var24_first;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of ST. It yields F143 and then one element named by the QName received from
		/// seq4_join, filled from the ST node's F329 child.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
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
				public Enumerator(MappingMapTo826.seq7_seq_ closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Uses the passed-in QName instead of building a new one. Both values
							// name F329 in the same namespace, so the output name stays the same.
							current = Core.CreateElement(closure.var2_create_qname,Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq7_seq_ closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of BTI. Four fields are always written, then eight optional fields, each written
		/// only when its cache is non-empty. State numbers go up in steps of three, and the values
		/// in between are never used.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq8_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq8_join closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						// States 1 to 4 copy F128, F127, F66_1 and F67_1 straight from the BTI
						// node, with no presence check.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var1_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F66_1", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66_1", closure.var1_first)))));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Core.CreateElement(Core.CreateQName("F67_1", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67_1", closure.var1_first)))));
							pos++;
							return true;
						// Each optional state sets the next state before testing. If the cache is
						// empty, the goto runs the next test in the same call. Example: with only
						// F818 present among the optional fields, the walk yields F128, F127,
						// F66_1, F67_1 and F818, and the sixth call passes through states 11 to 26
						// before returning false.
						case 5:
							state = 8;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 8;
							goto case 8;
						}
							// The only date-normalized field in BTI. The rest are copied as text.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 11;
							goto case 11;
						}
							current = Core.CreateElement(Core.CreateQName("F818", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 14;
							goto case 14;
						}
							current = Core.CreateElement(Core.CreateQName("F66_2", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 17;
							goto case 17;
						}
							current = Core.CreateElement(Core.CreateQName("F67_2", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 20;
							goto case 20;
						}
							current = Core.CreateElement(Core.CreateQName("F66_3", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 23;
							goto case 23;
						}
							current = Core.CreateElement(Core.CreateQName("F67_3", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 26;
							goto case 26;
						}
							current = Core.CreateElement(Core.CreateQName("F66_4", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						// Last optional field. An empty F67_4 cache ends the sequence directly
						// instead of falling through.
						case 26:
							state = 0;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
							current = Core.CreateElement(Core.CreateQName("F67_4", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq8_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of one LoopN1. It yields an N1 element, then an N2 element only when the loop
		/// item has at least one N2.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq9_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
				public Enumerator(MappingMapTo826.seq9_join closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// N1 is written even when the source LoopN1 has no N1 child, and its
							// content is built from the first-N1 node and its caches.
							current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 0;
							// Only the existence of N2 is tested here. seq11_map then reads the
							// first N2 in the cache.
							if (!Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
							current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq11_map(closure.var7_filter_elements_nodename));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq9_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of N1 inside LoopN1. F98_1 is read directly from the N1 node and always written.
		/// F93, F66, F67, F706 and F98_2 are written only when their caches are non-empty, in that
		/// order.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq10_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq10_join closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
						// Same skip pattern as in BTI. Example: an N1 with F98_1 and F66 only
						// yields two elements, and the third call runs states 8, 11 and 14 before
						// ending.
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
							goto case 5;
						}
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
							goto case 8;
						}
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
							goto case 11;
						}
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14;
							goto case 14;
						}
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq10_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of N2 inside LoopN1. It yields one F93 element for each F93 child of the first
		/// N2 node. Example: an N2 with two F93 children yields two F93 elements.
		/// </summary>
		private class seq11_map : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq11_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq11_map closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// Reads only the first node in the cached N2 sequence, so further N2
							// siblings in the same LoopN1 do not reach the output.
							var2_filter_elements_nodename = Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						// Releases the F93 enumerator and ends the sequence.
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq11_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of one LoopTFS. It yields TFS, an optional N1, one N2 per source N2, one N3 per
		/// source N3, an optional N4, and one TIA per source TIA. Unlike LoopN1, every source N2
		/// here gets its own N2 element.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private IMFNode var9_current;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			public seq12_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, IMFNode var9_current, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq12_join closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// TFS is always written, and its fields come from the first TFS node
							// and six of its cached fields.
							current = Core.CreateElement(Core.CreateQName("TFS", "http://www.kofax.com/2014/edixml"), new seq13_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							// N1 is optional here. seq14_join reads its fields from the first node
							// in this cache.
							if (!Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq14_join(closure.var8_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 6;
							// The repeating children are found on the LoopTFS node var9_current,
							// not on the TFS node.
							var10_filter_elements_nodename = Core.FilterElements("N2", closure.var9_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							// Each source N2 gets its own element, whose content lists that N2's
							// F93 children.
							current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq15_map((IMFNode)var10_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							// Closes the N2 enumerator before opening the N3 one. Only one
							// repeating-child enumerator is open at a time.
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							var11_filter_elements_nodename = Core.FilterElements("N3", closure.var9_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							// Each source N3 gets its own element, whose content lists that N3's
							// F166 children.
							current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq16_map((IMFNode)var11_filter_elements_nodename.Current));
							pos++;
							return true;
						case 10:
							// After N3 comes N4, written only when the cache is non-empty. Then
							// the TIA loop starts in state 14.
							state = 14;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							if (!Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq17_join(closure.var12_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							state = 15;
							var13_filter_elements_nodename = Core.FilterElements("TIA", closure.var9_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var13_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
							}
							// Six TIA fields are cached for each TIA. seq18_join receives them in
							// the order F782_1, F449, F380, F355, F954, F782_2, and that order
							// names each value.
							var14_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F782_1", (IMFNode)var13_filter_elements_nodename.Current));
							var15_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var13_filter_elements_nodename.Current));
							var16_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F380", (IMFNode)var13_filter_elements_nodename.Current));
							var17_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F954", (IMFNode)var13_filter_elements_nodename.Current));
							var18_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F449", (IMFNode)var13_filter_elements_nodename.Current));
							var19_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F782_2", (IMFNode)var13_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("TIA", "http://www.kofax.com/2014/edixml"), new seq18_join((IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
							pos++;
							return true;
						// Releases the TIA enumerator and ends the LoopTFS content.
						case 16:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							return false;
						default: break;
					}
					goto MoveNext_entry;
				}
				/// <summary>
				/// Releases any of the three loop enumerators left open when enumeration stops
				/// early. Each is null once its loop has finished.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq12_join closure;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of TFS. F128_1 and F127_1 are always copied from the TFS node. F128_2, F127_2,
		/// F66, F67, F373 and F818 follow, each only when its cache is non-empty, and F373 is
		/// date-normalized.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq13_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
				public Enumerator(MappingMapTo826.seq13_join closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F128_1", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", closure.var1_first)))));
							pos++;
							return true;
						// The same fall-through chain as in BTI. An empty cache moves on to the
						// next test within the same MoveNext call.
						case 3:
							state = 6;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 6;
							goto case 6;
						}
							current = Core.CreateElement(Core.CreateQName("F128_2", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 9;
							goto case 9;
						}
							current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 12;
							goto case 12;
						}
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 15;
							goto case 15;
						}
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 18;
							goto case 18;
						}
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 18:
							state = 0;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
							current = Core.CreateElement(Core.CreateQName("F818", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq13_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of N1 inside LoopTFS. It receives the whole N1 sequence and no field caches, so
		/// each optional field is filtered twice from the first N1 node, once for Core.Exists and
		/// again for Core.First.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq14_join closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// F98_1 is always written. The following five fields are optional and
							// keep the same order as the N1 mapping in LoopN1.
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 5;
							goto case 5;
						}
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 8;
							goto case 8;
						}
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 11;
							goto case 11;
						}
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F706", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 14;
							goto case 14;
						}
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F706", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq14_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of one N2 inside LoopTFS. It yields one F93 element for each F93 child of the
		/// given N2 node, copied as text.
		/// </summary>
		private class seq15_map : IEnumerable
		{
			private IMFNode var1_current;
			public seq15_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq15_map closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// Opens the child enumerator on the first MoveNext, not in the
							// constructor, so nothing is read until the content is walked.
							var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq15_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of one N3. It yields one F166 element for each F166 child of the given N3 node,
		/// copied as text.
		/// </summary>
		private class seq16_map : IEnumerable
		{
			private IMFNode var1_current;
			public seq16_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq16_map closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq16_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of N4. It yields F19, F156, F116, F26, F309 and F310 in that order, each only
		/// when the first N4 node has that child. Like seq14_join, it filters each field twice.
		/// </summary>
		private class seq17_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq17_join closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						// State 1 makes the first test itself, so an N4 with none of the six
						// fields yields no children: the first MoveNext runs all six tests and
						// returns false.
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4;
							goto case 4;
						}
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 7;
							goto case 7;
						}
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 10;
							goto case 10;
						}
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 13;
							goto case 13;
						}
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 16;
							goto case 16;
						}
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq17_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of one TIA. F817 is always copied from the TIA node. Then F782_1, F449, F380,
		/// F355, F954 and F782_2 follow when their caches are non-empty. F782_1, F380, F954 and
		/// F782_2 are decimal-normalized, and the other two are copied as text.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq18_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
				public Enumerator(MappingMapTo826.seq18_join closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F817", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F817", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
							goto case 5;
						}
							// Decimal values are rewritten in the library's decimal form through
							// ParseDecimal and DecimalToString.
							current = Core.CreateElement(Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
							goto case 8;
						}
							current = Core.CreateElement(Core.CreateQName("F449", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
							goto case 11;
						}
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14;
							goto case 14;
						}
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 17;
							goto case 17;
						}
							current = Core.CreateElement(Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 17:
							state = 0;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
							current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq18_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of SE. It yields F96, decimal-normalized, and then the element named by the
		/// shared F329 QName, filled from the SE node. The pairing matches the ST mapping in
		/// seq7_seq_.
		/// </summary>
		private class seq19_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq19_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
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
				public Enumerator(MappingMapTo826.seq19_seq_ closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The same QName object that named ST's second child names this
							// element.
							current = Core.CreateElement(closure.var2_create_qname,Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq19_seq_ closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of GE. It yields F97 and F28 from the first cached GE node, both
		/// decimal-normalized and both without a presence check.
		/// </summary>
		private class seq20_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq20_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq20_seq_ closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq20_seq_ closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of IEA. It yields FI16 and FI12 from the first cached IEA node, both
		/// decimal-normalized.
		/// </summary>
		private class seq21_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq21_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.seq21_seq_ closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						default: break;
					}
					goto MoveNext_entry;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo826.seq21_seq_ closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Yields exactly what main yields over the same source node, relaying each item from an
		/// inner main enumerator. Because main has one item, this yields the single Envelope
		/// element.
		/// </summary>
		private class Outer : IEnumerable
		{
			private IMFNode var1_instance_826;
			public Outer(IMFNode var1_instance_826)
			{
				this.var1_instance_826 = var1_instance_826;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo826.Outer closure)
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
				MoveNext_entry:
					switch (state)
					{
						case 0:
							return false;
						// Builds the inner main enumerator on the first MoveNext and keeps it in
						// var2_box for the relay loop.
						case 1:
							state = 2;
							var2_box = new main(closure.var1_instance_826).GetEnumerator();
							goto case 2;
						// Copies the inner enumerator's current item as its own and counts it in
						// pos.
						case 2:
							state = 2;
							if (!var2_box.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = var2_box.Current;
							pos++;
							return true;
						// Releases the inner enumerator once it is exhausted, then ends.
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						default: break;
					}
					goto MoveNext_entry;
				}
				/// <summary>
				/// Releases the inner enumerator when the consumer stops before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
				private object current;
				private int pos;
				private MappingMapTo826.Outer closure;
				private System.Collections.IEnumerator var2_box;
				private int state = 1;
			}
		}
	}
}
