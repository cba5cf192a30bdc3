/*
 * Reads a parsed text input and builds an XML document whose elements follow the source tree:
 * Envelope, Interchange, Group and Message_828, each with its segments and fields. Run parses the
 * input and wraps the parsed tree in an adapter node. It then passes the root generator, main, to
 * MFDomWriter.Write, which fills the target XmlDocument from a chain of nested enumerables. Each
 * seqN class stores the source nodes and names it is constructed with, and its Enumerator yields
 * child items one per MoveNext call from a numbered state machine. The order of yielded items is
 * the order of elements in the output. Optional parts are guarded by an Exists check and skipped
 * when absent; the other fields are emitted unconditionally. The result is saved as UTF-8 with
 * CRLF line ends, and CloseObjectsAfterRun decides whether Run closes the input and output itself.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.IO;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;
using Mapforce = Dalnezo.Mapforce;

namespace Mapping
{
    /// <summary>
    /// The class derives from Dalnezo.TraceProvider so that WriteTrace can report the loading,
    /// parsing and saving phases. The mapping itself lives in the nested private generator classes,
    /// and the two Run overloads are the entry points.
    /// </summary>
    public class MappingMapTo828 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Root of the parsed source tree from the latest Run call. It is assigned just after
        /// parsing and stays set after Run returns, so each new Run on the same object replaces it.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name828Instance;
		/// <summary>
		/// Exposes runDoesCloseAll, which starts as true. Set it to false and Run(Input, Output)
		/// leaves the caller's Input and Output open, so the caller is then responsible for closing
		/// them.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
        /// <summary>
        /// Overload that opens the two named files as FileInput and FileOutput, runs the
        /// stream-based overload on them, and afterwards closes both underlying streams. Trace text
        /// is written before loading and before the final close.
        /// </summary>
        public void Run(string Name828SourceFilename, string Name8283TargetFilename)
        {
            WriteTrace("Loading " + Name828SourceFilename + "...\n");
            Input Name828SourceInput = new FileInput(Name828SourceFilename);
            Output Name8283TargetOutput = new FileOutput(Name8283TargetFilename);
            // The stream overload does the parsing, mapping and saving, so SaveDocument has
            // already run on the target by the time control comes back here.
            Run(Name828SourceInput, Name8283TargetOutput);
            Name828SourceInput.Stream.Close();
            WriteTrace("Saving " + Name8283TargetFilename + "...\n");
            Name8283TargetOutput.Stream.Close();
        }

        /// <summary>
        /// Parses the source text, maps the parsed tree to XML and saves it to the target. The
        /// steps must stay in this order: the mapping reads m_Name828Instance, which exists only
        /// after Parse, and SaveDocument writes the document that MFDomWriter.Write has just
        /// filled.
        /// </summary>
        public void Run(Input Name828Source, Output Name8283Target)
        {
            WriteTrace("Parsing Text...\n");
            X12_Envelope.X12_EnvelopeDocument docp0 = new X12_Envelope.X12_EnvelopeDocument();
            // Source text is decoded as ISO-8859-1, a single-byte encoding, so each input byte
            // maps to exactly one character.
            docp0.SetEncoding("ISO-8859-1", /*augment*/false, /*intercept*/false);
            docp0.Parse(Name828Source);
            // The parser's Generator holds the parsed node tree. It is stored in the field, and
            // the mapping below reads the tree from there.
            m_Name828Instance = docp0.Generator;
            // With CloseObjectsAfterRun on, the source is closed right after parsing. All later
            // steps read m_Name828Instance and the input's Filename, not its stream.
            if (runDoesCloseAll)
            {
                Name828Source.Close();
            }

            // If the caller passed an Output that wraps an XmlDocument, the mapping writes
            // straight into that document. For any other output type, a new XmlDocument is built
            // and reaches the target only through SaveDocument below.
            XmlDocument Name8283XMLDocument = Name8283Target.Type == Output.OutputType.XmlDocument ? Name8283Target.Document : new XmlDocument();
            // Main mapping instance
            main main_mf_instance = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name828Instance, Name828Source.Filename));
            // main is built over an adapter that presents the parsed text tree as an IMFNode and
            // carries the source file name. Write takes main, whose single item is the Envelope
            // element, and puts the resulting nodes into the document.
            MFDomWriter.Write(main_mf_instance, Name8283XMLDocument);


            // Serializes the document to the target as UTF-8 with "\r\n" line breaks. The three
            // boolean arguments are passed to XmlTreeOperations.SaveDocument as they stand.
            XmlTreeOperations.SaveDocument(Name8283XMLDocument, Name8283Target, "UTF-8", false, false, true, "\r\n");
            // This second close step is also governed by CloseObjectsAfterRun. When the flag is
            // false, both Input and Output remain open after Run returns.
            if (runDoesCloseAll)
            {
                Name828Source.Close();
                Name8283Target.Close();
            }
        }

        /// <summary>
        /// Backing field for CloseObjectsAfterRun. It is true unless the caller changes it, so by
        /// default each Run closes its input and output.
        /// </summary>
        private bool runDoesCloseAll = true;

        public MappingMapTo828()
        {
        }

        /// <summary>
        /// Root generator: an enumerable over the whole output that yields exactly one item, the
        /// Envelope element, whose children come from seq1_join over the same source node. Each
        /// seqN class below has the same shape. The outer class keeps the values passed to its
        /// constructor, and each GetEnumerator call returns a new Enumerator that reads those
        /// values through its closure field.
        /// </summary>
        private class main : IEnumerable
		{
			/// <summary>
			/// Adapted root of the parsed source. It is handed unchanged to seq1_join, which
			/// searches it for the Envelope node.
			/// </summary>
			private IMFNode var1_instance_828;
			
			public main(IMFNode var1_instance_828)
			{
				this.var1_instance_828 = var1_instance_828;
			}
			
			/// <summary>
			/// Each call returns a new enumerator with its own state, position and current item, so
			/// two walks over the same main do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the last item produced by MoveNext and is what Current returns.
				/// pos counts how many items have been produced so far.
				/// </summary>
				private object current;
				private int pos;
				
				private main closure;
				
				/// <summary>
				/// state is where MoveNext resumes. A value of 2 means the Envelope element has not
				/// been produced yet, and 0 means the sequence is finished. This sequence has a
				/// single step, so it starts directly at 2.
				/// </summary>
				private int state = 2;
				
				public Enumerator(main closure) { this.closure = closure; }
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Position equals the number of items yielded so far, because pos is incremented
				/// just before each true return. After the single Envelope item it reads 1.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// MoveNext is a state machine: the loop keeps switching on state until a case
				/// returns. A case that returns true has already stored the item in current and set
				/// state to where the next call must resume. Here state becomes 0 first, so the
				/// second call skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								state = 0;
								// Creates the Envelope element under a qualified name in the
								// output namespace, with seq1_join as its content. The schema
								// attribute and the Interchange elements that seq1_join yields
								// therefore become its attribute and children.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_828));
								pos++;
								return true;
						}
					} // while
					
					// Reached only when state is 0, after the last item. Every further call
					// returns false and leaves current holding the last item.
					return false; // after terminating state
				} // MoveNext
				
				/// <summary>
				/// This enumerator keeps no inner enumerator between calls, so Dispose has nothing
				/// to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Content of the Envelope element: first a schema-location attribute, then one Interchange
		/// element for each Interchange child of the first Envelope node in the source.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private IMFNode var1_instance_828;
			
			public seq1_join(IMFNode var1_instance_828)
			{
				this.var1_instance_828 = var1_instance_828;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq1_join closure;
				
				/// <summary>
				/// var2 is the live enumerator over Interchange nodes, kept across MoveNext calls
				/// so each call moves to the next one. var3 and var4 hold the IEA and ISA children
				/// of the Interchange currently being mapped and are overwritten on each step.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				
				/// <summary>
				/// State 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// Interchange per call, and 4 disposes the enumerator and ends the sequence.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq1_join closure) { this.closure = closure; }
				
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
								// The xsi:schemaLocation attribute is yielded before any element,
								// so it is attached to the Envelope element itself. Its value is a
								// fixed string, and it must stay the first item produced.
								current = Functions.Core.CreateAttribute(Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/828/828.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first Envelope node of the source is searched, because
								// First picks it out; Interchange nodes under any later Envelope
								// are not visited. The enumerator is only opened here and is
								// driven by state 3, so this case breaks instead of returning.
								var2_filter_elements_nodename = Functions.Core.FilterElements("Interchange", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("Envelope", closure.var1_instance_828))).GetEnumerator();
								break;
							case 3:
								// State stays 3 while Interchange nodes remain, so each call
								// yields one Interchange. When the enumerator runs out, state
								// moves to 4 and the loop continues within the same call.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{ state = 4; break; }
								// The IEA and ISA children are wrapped in SequenceCache, and
								// seq2_join reads each of them twice: once through Exists and once
								// through First. They reach seq2_join as constructor arguments, so
								// the next iteration can overwrite var3 and var4 without affecting
								// the Interchange already yielded.
								var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("IEA", (IMFNode) var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("ISA", (IMFNode) var2_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								// The enumerator is disposed as soon as it is exhausted and the
								// field is cleared. Dispose below therefore finds null when the
								// sequence ran all the way to its end.
								Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				/// <summary>
				/// Dispose releases the Interchange enumerator if enumeration stopped early, while
				/// state was still 3.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one Interchange element: the ISA segment if the source has one, then one
		/// Group element per Group child, then the IEA segment if present. For example, an
		/// Interchange holding ISA, two Groups and IEA yields four items in that order, and
		/// Position ends at 4.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// var1 holds this Interchange's ISA nodes and var6 its IEA nodes, both as cached
			/// sequences. var2_current is the Interchange node, which is searched for Group
			/// children.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq2_join closure;
				
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq2_join closure) { this.closure = closure; }
				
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
								state = 4;
								// ISA is optional. State is set to 4 before the test, so when no
								// ISA node exists the case just breaks, and the loop moves on to
								// the Group step within the same call without yielding anything.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{ state = 4; break; }
								// The ISA element's fields are built by seq3_seq_ from the same
								// cached ISA sequence that was just tested.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Group children are taken from the Interchange node itself, not
								// from the whole document, so each Interchange element holds only
								// its own groups.
								var3_filter_elements_nodename = Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{ state = 6; break; }
								// The GE and GS children of the current Group are cached and
								// passed to seq4_join as constructor arguments. Each Group element
								// therefore keeps its own sequences after var4 and var5 are
								// overwritten on the next iteration.
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GE", (IMFNode) var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GS", (IMFNode) var3_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode) var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								// Case 6 does two things in one step: it releases the Group
								// enumerator, then decides whether to emit IEA. Because state is
								// set to 0 first, this is the last step whether or not IEA exists;
								// without IEA the call returns false at once.
								state = 0;
								Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 0; return false; }
								// The IEA element comes after every Group and takes its fields
								// through seq20_seq_.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq20_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				/// <summary>
				/// Releases the Group enumerator when enumeration is abandoned partway through the
				/// groups.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Fields of the ISA element, from FI01 to FI15, in a fixed order and all read from the
		/// first node of the cached ISA sequence. There are sixteen states, each yielding one
		/// element. None is guarded by Exists, so every one of them is emitted unconditionally.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq3_seq_ closure;
				
				/// <summary>
				/// States run from 1 to 16 in order, one output element per call. Case 16 sets
				/// state to 0, so the seventeenth call returns false.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq3_seq_ closure) { this.closure = closure; }
				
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
								// Each field is found again from the start: First takes the first
								// ISA node, FilterElements selects the named child, First takes
								// its first match, and NodeToString turns that node into the text
								// that is boxed as element content.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI01", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI02", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI03", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI04", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// FI05_1 is yielded before FI06 and FI05_2 after it. Output order
								// follows the state numbers, not the field names, so changing the
								// element order means reordering the states.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI05_1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI06", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI05_2", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI07", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is read as text, parsed with ParseDate and written back
								// with DateToString, so the output holds the library's formatted
								// date rather than the raw source characters. FI09 below takes the
								// same route through the time functions.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI08", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI09", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI10", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI11", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 goes through ParseDecimal and DecimalToString, the same
								// round trip this mapping uses for every decimal field.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI13", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI14", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// Last ISA field. State 0 is set before returning, so the next
								// call ends the sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI15", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				/// <summary>
				/// No enumerator is held between calls, so there is nothing to dispose.
				/// </summary>
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Content of one Group element: the GS segment if present, one Message_828 element per
		/// Message_828 child of the group, then the GE segment if present. It has the same
		/// structure as seq2_join, one level further down.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			/// <summary>
			/// var1 holds the group's GS nodes and var22 its GE nodes. var2_current is the Group
			/// node, which is searched for messages.
			/// </summary>
			private IEnumerable var22_filter_elements_nodename;
			
			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var22_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq4_join closure;
				
				/// <summary>
				/// The QName and node fields below are refilled for each message in state 5 and
				/// handed straight to seq6_join. They only hold values between those lookups and
				/// that constructor call.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Types.QName var7_create_qname;
				private Dalnezo.Types.QName var8_create_qname;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IMFNode var11_first;
				private IMFNode var12_first;
				private IMFNode var13_first;
				private IMFNode var14_first;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq4_join closure) { this.closure = closure; }
				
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
								state = 4;
								// Same optional-segment pattern as for ISA: state is 4 before the
								// test, so a group without GS moves on to its messages within the
								// same call.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{ state = 4; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Messages are looked up under the current Group node only.
								var3_filter_elements_nodename = Functions.Core.FilterElements("Message_828", closure.var2_current).GetEnumerator();
								break;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{ state = 6; break; }
								// Five output names are built once per message and shared by the
								// child generators. F329 names an element in both ST and SE, while
								// F127, F506, F507 and F508 name elements in both BAU and DAD.
								var4_create_qname = Functions.Core.CreateQName("F507", "http://www.galtarix.com/2014/edixml");
								var5_create_qname = Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml");
								var6_create_qname = Functions.Core.CreateQName("F508", "http://www.galtarix.com/2014/edixml");
								var7_create_qname = Functions.Core.CreateQName("F506", "http://www.galtarix.com/2014/edixml");
								var8_create_qname = Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								// The message's LoopN1 and AMT children are kept as cached
								// sequences. seq6_join tests them with Exists and then reads them
								// again.
								var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("LoopN1", (IMFNode) var3_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("AMT", (IMFNode) var3_filter_elements_nodename.Current));
								// BAU, SE, ST and CTT are each reduced to their first node here. A
								// message with repeated ST, SE, BAU or CTT nodes therefore maps
								// only the first of each.
								var11_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("BAU", (IMFNode) var3_filter_elements_nodename.Current));
								var12_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("SE", (IMFNode) var3_filter_elements_nodename.Current));
								var13_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("ST", (IMFNode) var3_filter_elements_nodename.Current));
								var14_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("CTT", (IMFNode) var3_filter_elements_nodename.Current));
								// The optional CTT and BAU fields are cached in advance, and
								// seq16_join and seq8_join test each one with Exists before
								// emitting it. F459 comes from the BAU node; the other six come
								// from CTT.
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355_2", var14_first));
								var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F459", var11_first));
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F81", var14_first));
								var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355_1", var14_first));
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", var14_first));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F183", var14_first));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F347", var14_first));
								// The nineteen values are passed by position, and seq6_join stores
								// them under its own var numbers, so the order here must match its
								// constructor. For example, var14_first (CTT) arrives as
								// var28_first, and var10 (AMT) arrives as var35.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_828", "http://www.galtarix.com/2014/edixml"), new seq6_join(var13_first, var8_create_qname, var5_create_qname, var11_first, var7_create_qname, var4_create_qname, var6_create_qname, var16_filter_elements_nodename, (IMFNode) var3_filter_elements_nodename.Current, var9_filter_elements_nodename, var14_first, var21_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var10_filter_elements_nodename, var12_first));
								pos++;
								return true;
							case 6:
								// Same closing step as in seq2_join: the message enumerator is
								// released, then GE is emitted as the last item, but only if the
								// group has one.
								state = 0;
								Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								
								if (!Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{ state = 0; return false; }
								// The GE element takes its two fields through seq19_seq_.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq19_seq_(closure.var22_filter_elements_nodename));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Fields of the GS element, from F479 to F480: eight fields in a fixed order, read from
		/// the first cached GS node. F373 is round-tripped as a date, F337 as a time and F28 as a
		/// decimal; the rest are copied as text.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq5_seq_ closure;
				
				/// <summary>
				/// States 1 to 8 each yield one element, and no state tests Exists.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq5_seq_ closure) { this.closure = closure; }
				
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
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F479", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F142", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F124", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F373", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F337", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F28", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F455", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F480", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Content of one Message_828 element. Items come out in this order: ST, BAU, one PER per
		/// PER child, one DAD per DAD child, LoopN1 if present, CTT, AMT if present, SE. The
		/// message node itself (var9_current) is searched only for PER and DAD; every other part
		/// was located by seq4_join and arrives through the constructor.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// Constructor values: var1 is the ST node, var4 BAU, var28 CTT and var36 SE. The names
			/// are var2 for F329, var3 for F127, var5 for F506, var6 for F507 and var7 for F508.
			/// The cached sequences are var8 (F459 of BAU), var27 (LoopN1), var29 to var34 (CTT
			/// fields) and var35 (AMT).
			/// </summary>
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private IMFNode var4_first;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private IMFNode var9_current;
			private IEnumerable var27_filter_elements_nodename;
			private IMFNode var28_first;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private IEnumerable var31_filter_elements_nodename;
			private IEnumerable var32_filter_elements_nodename;
			private IEnumerable var33_filter_elements_nodename;
			private IEnumerable var34_filter_elements_nodename;
			private IEnumerable var35_filter_elements_nodename;
			private IMFNode var36_first;
			
			public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IMFNode var9_current, IEnumerable var27_filter_elements_nodename, IMFNode var28_first, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename, IEnumerable var31_filter_elements_nodename, IEnumerable var32_filter_elements_nodename, IEnumerable var33_filter_elements_nodename, IEnumerable var34_filter_elements_nodename, IEnumerable var35_filter_elements_nodename, IMFNode var36_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_first = var28_first;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_first = var36_first;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq6_join closure;
				
				/// <summary>
				/// var10 and var16 are the live PER and DAD enumerators. The other fields hold the
				/// cached children of the PER or DAD currently being mapped and are overwritten on
				/// each iteration.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				
				/// <summary>
				/// State path: 1 emits ST, 2 BAU, 3 opens PER, 4 loops over PER, 5 closes PER and
				/// opens DAD, 7 loops over DAD, 8 closes DAD and tests LoopN1, 12 emits CTT, 13
				/// tests AMT, and 16 emits SE. The numbers skip values, and no case exists for the
				/// missing ones.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq6_join closure) { this.closure = closure; }
				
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
								// ST and SE both use the F329 name passed in as var2_create_qname.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// The BAU element receives the shared F127, F506, F507 and F508
								// names, together with the BAU node and its cached F459 sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("BAU", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_create_qname, closure.var4_first, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// PER nodes are searched under the message node. The enumerator is
								// opened here and consumed one node per call in state 4.
								var10_filter_elements_nodename = Functions.Core.FilterElements("PER", closure.var9_current).GetEnumerator();
								break;
							case 4:
								state = 4;
								if (!var10_filter_elements_nodename.MoveNext())
								{ state = 5; break; }
								// The five optional PER fields are cached for each PER node and
								// passed to seq9_join in the order it expects: F93, F365_1,
								// F364_1, F365_2, F364_2. var15 (F364_1) is passed before var13
								// (F365_2), which puts F364_1 ahead of F365_2 in the output.
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93", (IMFNode) var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_1", (IMFNode) var10_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_2", (IMFNode) var10_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_2", (IMFNode) var10_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_1", (IMFNode) var10_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq9_join((IMFNode) var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 7;
								// Case 5 chains two steps without yielding: it releases the
								// finished PER enumerator and opens the DAD enumerator, and the
								// loop then continues into state 7.
								Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								
								var16_filter_elements_nodename = Functions.Core.FilterElements("DAD", closure.var9_current).GetEnumerator();
								break;
							case 7:
								state = 7;
								if (!var16_filter_elements_nodename.MoveNext())
								{ state = 8; break; }
								// Ten optional DAD fields are cached for each DAD node. F127 is
								// not among them, because seq10_join enumerates F127 directly from
								// the DAD node passed as its first argument.
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F506", (IMFNode) var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F522", (IMFNode) var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F594", (IMFNode) var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F507", (IMFNode) var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373_2", (IMFNode) var16_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F508", (IMFNode) var16_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F509", (IMFNode) var16_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F607", (IMFNode) var16_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F510", (IMFNode) var16_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782", (IMFNode) var16_filter_elements_nodename.Current));
								// seq10_join takes, in order: the F373_2, F509, F510, F522 and
								// F782 caches; then the F127 name; then, for each of F506, F507
								// and F508, a cache followed by its name; then the F607 and F594
								// caches.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DAD", "http://www.galtarix.com/2014/edixml"), new seq10_join((IMFNode) var16_filter_elements_nodename.Current, var21_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var18_filter_elements_nodename, var26_filter_elements_nodename, closure.var3_create_qname, var17_filter_elements_nodename, closure.var5_create_qname, var20_filter_elements_nodename, closure.var6_create_qname, var22_filter_elements_nodename, closure.var7_create_qname, var24_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								// After the DAD loop, LoopN1 is optional. Without it, the case
								// breaks to state 12, and CTT follows within the same call.
								state = 12;
								Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								
								if (!Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{ state = 12; break; }
								// At most one LoopN1 element is produced per message. seq11_join
								// reads the first node of the cached LoopN1 sequence, so a message
								// with several LoopN1 nodes maps only the first.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var27_filter_elements_nodename));
								pos++;
								return true;
							case 12:
								state = 13;
								// CTT has no Exists guard. Its F354 is read from the CTT node, and
								// six optional fields come from the cached sequences.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var28_first, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename, closure.var33_filter_elements_nodename, closure.var34_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 16;
								// AMT is optional, and seq17_seq_ reads F522 and F782 from the
								// first AMT node only.
								if (!Functions.Core.Exists(closure.var35_filter_elements_nodename))
								{ state = 16; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq17_seq_(closure.var35_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 0;
								// SE closes the message and reuses the F329 name, as ST does.
								// State 0 is set first, so this is the final item.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq18_seq_(closure.var36_first, closure.var2_create_qname));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				/// <summary>
				/// Dispose releases the PER or DAD enumerator that is still open if enumeration
				/// stopped in the middle of either loop.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Fields of the ST element: F143 under a name built here, then F329 under the shared name
		/// from the closure. Both are read as text from the first matching child of the ST node.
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
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq7_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(seq7_seq_ closure) { this.closure = closure; }
				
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
								// Neither ST field is tested with Exists; both are emitted
								// whenever an ST element is produced.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Fields of the BAU element, in the order F127, F591, F506, F507, F508 and, if present,
		/// F459. Four of the names come from the shared QNames passed in; only the F591 and F459
		/// names are built here.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq8_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq8_join closure;
				
				private int state = 1;
				
				public Enumerator(seq8_join closure) { this.closure = closure; }
				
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
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F127", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F591", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F591", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F506", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F507", closure.var2_first)))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Functions.Core.CreateElement(closure.var5_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F508", closure.var2_first)))));
								pos++;
								return true;
							case 6:
								state = 0;
								// F459 is the only optional BAU field. Because state is set to 0
								// before the test, this is the last step either way, and a missing
								// F459 ends the sequence with false instead of an element.
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F459", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Fields of one PER element: F366 without a guard, then each of F93, F365_1, F364_1,
		/// F365_2 and F364_2 only if its cached sequence is non-empty. For example, a PER node
		/// holding F366, F93 and F364_2 yields three items: state 1 emits F366, state 2 emits F93,
		/// states 5, 8 and 11 find nothing and fall through, and state 14 emits F364_2.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq9_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq9_join closure;
				
				private int state = 1;
				
				public Enumerator(seq9_join closure) { this.closure = closure; }
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// All states after the first follow one pattern: the next state is assigned before
				/// the Exists test, so an absent field yields nothing, and the while loop runs the
				/// next case within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// When the cached F93 sequence is empty, the break sends the loop
								// straight to state 5, so the first item of the next call may be a
								// field several states further on.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 5; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{ state = 8; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{ state = 11; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 14; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 0;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Fields of one DAD element. F306, F305 and F373_1 have no guard. Next come F373_2, F509,
		/// F510, F522 and F782 if present, then every F127 child as its own element, then F506,
		/// F507, F508, F607 and F594 if present.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			
			public seq10_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq10_join closure;
				
				/// <summary>
				/// Live enumerator over the F127 children. It is held between calls while state 20
				/// yields them one by one.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq10_join closure) { this.closure = closure; }
				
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
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F306", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F305", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F305", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 4;
								// F373_1 and F373_2 go through ParseDate and DateToString, and
								// F782 and F607 through the decimal pair. All other DAD fields are
								// copied as text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F373_1", closure.var1_current)))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 7; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{ state = 10; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F509", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{ state = 13; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F510", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 16; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 19; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 20;
								// F127 is the one repeating field here. Instead of being reduced
								// with First, it is enumerated, so a DAD node with three F127
								// children yields three F127 elements, all named with the shared
								// F127 QName.
								var7_filter_elements_nodename = Functions.Core.FilterElements("F127", closure.var1_current).GetEnumerator();
								break;
							case 20:
								state = 20;
								if (!var7_filter_elements_nodename.MoveNext())
								{ state = 21; break; }
								// Each F127 child is converted to text directly from the
								// enumerator's current node, without another lookup.
								current = Functions.Core.CreateElement(closure.var8_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var7_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 21:
								// After the F127 loop ends, its enumerator is released before the
								// optional F506 test, which then follows the same pattern as the
								// earlier fields.
								state = 25;
								Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{ state = 25; break; }
								current = Functions.Core.CreateElement(closure.var10_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{ state = 28; break; }
								current = Functions.Core.CreateElement(closure.var12_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{ state = 31; break; }
								current = Functions.Core.CreateElement(closure.var14_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{ state = 34; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F607", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var15_filter_elements_nodename))))));
								pos++;
								return true;
							case 34:
								state = 0;
								// F594 is the last DAD field. State 0 is set first, so a missing
								// F594 ends the sequence at once.
								if (!Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{ state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F594", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				/// <summary>
				/// Dispose handles an enumeration that stopped while F127 children were still being
				/// yielded.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the LoopN1 element, built from the first node of the LoopN1 sequence: an N1
		/// element with no guard, one N2 element per N2 child, one N3 element per N3 child, and an
		/// N4 element if an N4 child exists.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq11_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq11_join closure;
				
				/// <summary>
				/// var2 and var3 are the live N2 and N3 enumerators. At most one is open at a time,
				/// because case 4 releases N2 before it opens N3.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerator var3_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq11_join closure) { this.closure = closure; }
				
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
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// N2 and N3 nodes are looked up again from the first LoopN1 node
								// each time rather than taken from a cache.
								var2_filter_elements_nodename = Functions.Core.FilterElements("N2", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 3:
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{ state = 4; break; }
								// Each N2 element is filled by seq13_map, which copies every F93
								// child of that N2 node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq13_map((IMFNode) var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								state = 6;
								Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								
								var3_filter_elements_nodename = Functions.Core.FilterElements("N3", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 6:
								state = 6;
								if (!var3_filter_elements_nodename.MoveNext())
								{ state = 7; break; }
								// Each N3 element is filled by seq14_map, which copies every F166
								// child of that N3 node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq14_map((IMFNode) var3_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								state = 0;
								Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								
								// N4 is tested directly on the first LoopN1 node, and seq15_join
								// then finds that N4 again for each of its fields.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("N4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Fields of the N1 element. Each field is found by walking from the first LoopN1 node to
		/// its first N1 child and then to the named field. F98_1 has no guard; F93, F66, F67, F706
		/// and F98_2 are emitted only when present.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq12_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq12_join closure;
				
				private int state = 1;
				
				public Enumerator(seq12_join closure) { this.closure = closure; }
				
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
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F98_1", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Nothing is cached here, so each optional N1 field costs two
								// walks from the LoopN1 node: one for Exists and one for the
								// value.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F93", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 5; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F93", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F66", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 8; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F66", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F67", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 11; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F67", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F706", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 14; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F706", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F98_2", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F98_2", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Maps one N2 node to a sequence of F93 elements, one per F93 child, in source order. An
		/// N2 node without F93 children yields no items.
		/// </summary>
		private class seq13_map : IEnumerable
		{
			private IMFNode var1_current;
			
			public seq13_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq13_map closure;
				
				private IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq13_map closure) { this.closure = closure; }
				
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
								// Opens the F93 enumerator without yielding. State 2 then yields
								// one element per child, and state 3 releases the enumerator and
								// ends the sequence.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								break;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{ state = 3; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Same structure as seq13_map, but for N3 nodes: one F166 element per F166 child, in
		/// source order.
		/// </summary>
		private class seq14_map : IEnumerable
		{
			private IMFNode var1_current;
			
			public seq14_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq14_map closure;
				
				private IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq14_map closure) { this.closure = closure; }
				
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
								var2_filter_elements_nodename = Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								break;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{ state = 3; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Fields of the N4 element, all optional: F19, F156, F116, F26, F309 and F310. Each is
		/// found by walking from the first LoopN1 node to its first N4 child. The N4 element is
		/// created only when that N4 exists, but each field still gets its own Exists check.
		/// </summary>
		private class seq15_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq15_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq15_join closure;
				
				private int state = 1;
				
				public Enumerator(seq15_join closure) { this.closure = closure; }
				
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
								state = 4;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F19", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 4; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F19", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F156", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 7; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F156", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F116", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 10; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F116", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F26", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 13; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F26", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F309", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 16; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F309", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F310", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F310", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Fields of the CTT element: F354, read from the CTT node, then F347, F81, F355_1, F183,
		/// F355_2 and F352 from the cached sequences passed in, each only if present.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			
			public seq16_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq16_join closure;
				
				private int state = 1;
				
				public Enumerator(seq16_join closure) { this.closure = closure; }
				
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
								// F354 has no Exists guard. It, F347, F81 and F183 are
								// round-tripped as decimals, while the F355 fields and F352 are
								// copied as text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F354", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F354", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 5; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F347", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{ state = 8; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{ state = 11; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 14; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 17; break; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 0;
								// Last CTT step. As elsewhere, state 0 is set before the test, so
								// a missing F352 ends the sequence with false.
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{ state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Fields of the AMT element: F522 as text and F782 as a decimal, both from the first node
		/// of the cached AMT sequence. seq6_join creates this element only when that sequence is
		/// non-empty.
		/// </summary>
		private class seq17_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq17_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq17_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(seq17_seq_ closure) { this.closure = closure; }
				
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
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F522", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F782", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Fields of the SE element: F96 as a decimal, then F329 under the F329 name shared with
		/// the ST element.
		/// </summary>
		private class seq18_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq18_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq18_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(seq18_seq_ closure) { this.closure = closure; }
				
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
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Fields of the GE element: F97 and F28, both round-tripped as decimals from the first
		/// cached GE node.
		/// </summary>
		private class seq19_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq19_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq19_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(seq19_seq_ closure) { this.closure = closure; }
				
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
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F97", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F28", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Fields of the IEA element: FI16 and FI12, both round-tripped as decimals from the first
		/// cached IEA node.
		/// </summary>
		private class seq20_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq20_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq20_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(seq20_seq_ closure) { this.closure = closure; }
				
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
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI16", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Wraps main: it builds a main over the same source node, opens its enumerator, and passes
		/// each item through unchanged. Enumerating it therefore yields the single Envelope element
		/// that main produces.
		/// </summary>
		private class Outer : IEnumerable
		{
			private IMFNode var1_instance_828;
			
			public Outer(IMFNode var1_instance_828)
			{
				this.var1_instance_828 = var1_instance_828;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private Outer closure;
				
				/// <summary>
				/// Enumerator of the wrapped main instance. It is created in state 1 and kept while
				/// state 2 relays items.
				/// </summary>
				private IEnumerator var2_box;
				
				private int state = 1;
				
				public Enumerator(Outer closure) { this.closure = closure; }
				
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
								// Creating the inner enumerator yields nothing, so the case breaks
								// and state 2 relays the first item within the same call.
								var2_box = new main(closure.var1_instance_828).GetEnumerator();
								break;
							case 2:
								state = 2;
								if (!var2_box.MoveNext())
								{ state = 3; break; }
								current = var2_box.Current;
								pos++;
								return true;
							case 3:
								state = 0;
								// After main's single item, the inner enumerator is exhausted, so
								// it is released and the field cleared.
								Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					} // while
					
					return false; // after terminating state
				} // MoveNext
				
				/// <summary>
				/// Releases the inner main enumerator if enumeration stopped before it was
				/// exhausted.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
    }
}
