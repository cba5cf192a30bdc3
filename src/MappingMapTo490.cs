/*
 * Turns a parsed text interchange into an XML document. Run parses the source with
 * X12_EnvelopeDocument and keeps the parsed root. It wraps that root as an IMFNode and passes the
 * nested class main to MFDomWriter.Write, which walks it to build the DOM; SaveDocument then
 * writes the DOM as UTF-8 with CRLF line breaks. The nested classes form a tree of lazy
 * enumerables. Each one yields output nodes in a fixed order from a small state machine in
 * MoveNext, and hands the input nodes and filtered child sequences it found to the class one level
 * down through that class's constructor. Control runs from main to seq1_join (Envelope), seq2_join
 * (Interchange), seq4_join (Group), seq6_join (Message_490), and from there to the segment-level
 * classes, so output order is set entirely by state order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	/// <summary>
	/// Entry point of the mapping. WriteTrace comes from the Dalnezo.TraceProvider base, and both
	/// Run overloads use it to report progress. Every seqN class below is reached by descending
	/// from main, which the stream Run builds. A maintainer adding an output field changes the seq
	/// class for that level and, if the field needs a cached lookup, the class above it that builds
	/// the constructor arguments.
	/// </summary>
	public class MappingMapTo490 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Parsed input root, assigned by the stream Run right after Parse. The adapter handed to
		/// main is built from this field, so it must be assigned before MFDomWriter.Write runs. It
		/// stays assigned after Run returns and is replaced on the next run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name490Instance;
		/// <summary>
		/// Controls whether the stream Run closes its Input and Output objects. The default is
		/// true; set it to false when the caller keeps ownership of the streams and closes them
		/// itself.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Public switch over runDoesCloseAll. The stream Run reads the field twice, once after
		/// parsing and once after saving, so the value has to be in place before Run is called.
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
		/// Convenience overload for file paths. It wraps the paths in FileInput and FileOutput,
		/// runs the stream overload, and then closes both underlying Stream objects itself,
		/// whatever CloseObjectsAfterRun says.
		/// </summary>
		public void Run(string Name490SourceFilename, string Name4903TargetFilename)
		{
			WriteTrace("Loading " + Name490SourceFilename + "...\n");
			// The input is opened first and the output second; both wrappers exist before the
			// stream overload starts parsing.
			Dalnezo.IO.Input Name490Source = new Dalnezo.IO.FileInput(Name490SourceFilename);
			Dalnezo.IO.Output Name4903Target = new Dalnezo.IO.FileOutput(Name4903TargetFilename);
			// All parsing, mapping and saving happens inside this call. The two closes that follow
			// only end the file streams.
			Run(Name490Source, Name4903Target);
			// Closes the underlying Stream directly instead of going through the Input wrapper,
			// once the stream overload no longer needs the source.
			Name490Source.Stream.Close();
			// SaveDocument has already run inside the stream overload, so this trace precedes only
			// the closing of the output file stream.
			WriteTrace("Saving " + Name4903TargetFilename + "...\n");
			Name4903Target.Stream.Close();
		}
		
		/// <summary>
		/// Works in two phases. The whole source is parsed into a tree first, and only then is the
		/// output built and saved, because main reads from m_Name490Instance. An Output of type
		/// XmlDocument receives the result in its own Document; any other Output gets a fresh
		/// XmlDocument that is serialised into it.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name490Source, Dalnezo.IO.Output Name4903Target)
		{
			WriteTrace("Parsing Text...\n");
			// Parser for the input text. After Parse, its Generator property holds the root node
			// that the mapping reads.
			X12_Envelope.X12_EnvelopeDocument Name490Doc = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding has to be set before Parse reads the source. Input text is decoded as
			// ISO-8859-1, while the output is later written as UTF-8, so characters are re-encoded
			// on the way through.
			Name490Doc.SetEncoding("ISO-8859-1", false, false);
			// Reads the entire source here. Nothing below touches the input stream again; only the
			// parsed tree and the source filename are used.
			Name490Doc.Parse(Name490Source);
			// Keeps the parse result in the field so the adapter built two steps later can read it
			// through IMFNode.
			m_Name490Instance = Name490Doc.Generator;
			// Closing the input right after parsing works because the rest of the run uses only
			// the parsed tree and the source's Filename.
			if (runDoesCloseAll) Name490Source.Close();

			// Chooses the target DOM. When the Output wrapper's Type is XmlDocument, the caller's
			// own Document is filled. Otherwise a new XmlDocument is created, and it exists only
			// to be serialised by SaveDocument.
			System.Xml.XmlDocument Name4903TargetDoc = (Name4903Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name4903Target.Document : new XmlDocument();
			// This call builds the whole output. MFDomWriter.Write enumerates main and appends
			// what it yields, recursing into each element's content enumerable.
			// TextDocumentNodeAsMFNodeAdapter presents the parsed tree, together with the source
			// filename, as an IMFNode so the seq classes can filter it by element name.
			Dalnezo.Mapforce.MFDomWriter.Write( new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name490Instance, Name490Source.Filename)), Name4903TargetDoc );
			// Serialises the finished document into the output as UTF-8 with CRLF line breaks. The
			// three boolean options are fixed values here.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument( Name4903TargetDoc, Name4903Target, "UTF-8", false, false, true, "\r\n" );
			// Second close point, also governed by CloseObjectsAfterRun. It closes the input again
			// together with the output once the document has been saved.
			if (runDoesCloseAll) { Name490Source.Close(); Name4903Target.Close(); }
		}


		/// <summary>
		/// Root of the output. Its enumerator yields exactly one Envelope element in the output
		/// namespace, and that element's content is a seq1_join over the same input node.
		/// MFDomWriter.Write starts its walk from this object.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// The adapted input root, passed down unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_490;
			/// <summary>
			/// Stores the input node only. No lookup happens until the enumerator is advanced.
			/// </summary>
			public main(Dalnezo.Mapforce.IMFNode var1_instance_490)
			{
				this.var1_instance_490 = var1_instance_490;
			}
			
			/// <summary>
			/// Every call returns a fresh enumerator starting in state 2, so the Envelope can be
			/// produced again by calling GetEnumerator a second time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Two-state machine: state 2 yields the Envelope element, and state 0 means finished.
			/// It implements IMFEnumerator, which adds Position and Dispose to plain enumeration.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded item. MoveNext leaves it unchanged when it returns false, so
				/// Current after the end still holds the Envelope.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Starts at 2 because that is the only state that yields; state 0 and any other
				/// value end the sequence.
				/// </summary>
				private int state = 2;
				/// <summary>
				/// Number of items yielded so far, exposed through Position. For this class it
				/// never goes above 1.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning main instance, read only for its input node.
				/// </summary>
				private main closure;
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state 0, which is the finished state rather than the start state 2. After
				/// Reset, MoveNext returns false, and a new pass needs GetEnumerator. Every
				/// enumerator in this file follows the same Reset pattern.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// One-based count of the items returned so far: 1 after the first successful
				/// MoveNext, 0 before it and after Reset.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// The for(;;) around the switch forms a resumable loop. Each case stores the next
				/// state before returning, so the following call resumes there, and continue
				/// re-dispatches within the same call. Trace: the first call in state 2 yields
				/// Envelope, sets state 0 and pos 1; the second call hits case 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// The Envelope's content is handed over as a seq1_join enumerable and
							// not built here. Its attribute and Interchange children are produced
							// only when the writer walks that enumerable.
							case 2: state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_490)); ++pos; return true;
							// Finished state: every call from here on returns false.
							case 0: return false;
							// Any state number without a case also ends the sequence.
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release, because this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the Envelope. It yields a schemaLocation attribute first, then one
		/// Interchange element for each Interchange child of the input's first Envelope element, in
		/// input order.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapted input root. Only its first Envelope child is searched.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_490;
			/// <summary>
			/// Stores the node only; the Interchange search starts on the second MoveNext.
			/// </summary>
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_490)
			{
				this.var1_instance_490 = var1_instance_490;
			}
			
			/// <summary>
			/// Fresh enumerator per call, starting in state 1 with no inner enumerator open.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 loops over it
			/// yielding one element per pass, and 4 releases it and finishes.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded item, either the attribute or the most recent Interchange element.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Begins at the attribute state. Reset moves it to 0, after which MoveNext returns
				/// false.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Live enumerator over the input's Interchange elements, open from state 2 until
				/// state 4 or Dispose. It is null before the loop starts and after it ends.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// IEA sequence of the Interchange currently being visited. It is replaced on every
				/// pass; seq2_join keeps its own reference, so overwriting this field does not
				/// change an element already yielded.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA sequence of the current Interchange, rebuilt each pass in the same way as
				/// the IEA field above.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Count of yielded items. With two Interchange inputs it ends at 3: the attribute
				/// plus two elements.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Owning seq1_join, read for the input root.
				/// </summary>
				private seq1_join closure;
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state and leaves any open Interchange enumerator as it is;
				/// Dispose still releases it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Trace for an input with two Interchange elements. Call 1 yields the attribute
				/// (pos 1). Call 2 opens the loop and yields Interchange #1 (pos 2). Call 3 yields
				/// Interchange #2 (pos 3). Call 4 finds the enumerator exhausted, continues into
				/// state 4, disposes it and returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// Yielded first, so it is the first item the writer receives for the
							// Envelope, ahead of any child element. The attribute is in the XML
							// Schema instance namespace and has a fixed value.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/490/490.xsd")); ++pos; return true;
							// Searches only the first Envelope element of the input, so
							// Interchange elements under any later Envelope are not mapped. goto
							// case 3 starts the loop inside this same call, so the first
							// Interchange is yielded without an extra MoveNext.
							case 2: state = 3; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_490))).GetEnumerator(); goto case 3;
							// Re-entry point of the loop. Keeping state at 3 makes each later call
							// resume by advancing the same enumerator.
							case 3: state = 3;
							// The enumerator is exhausted: switch to the release state and let the
							// for loop dispatch it in this same call.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 4; continue; }
							// IEA children are looked up under the current Interchange only, and
							// wrapped in a SequenceCache so seq2_join can test the same object
							// with Exists and then read it with First.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// ISA children of the current Interchange, handled the same way as
							// IEA.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// Interchange output element. seq2_join takes the ISA sequence, the
							// input Interchange node (searched for Group children) and the IEA
							// sequence, in that parameter order.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename)); ++pos; return true;
							// Releases the Interchange enumerator and clears the field, so a later
							// Dispose has nothing left to release. State 0 makes every further
							// call return false.
							case 4: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
							// Unknown states end the sequence.
							default: return false;
						}
					}
				}
				/// <summary>
				/// Covers enumeration abandoned partway through: releases the Interchange
				/// enumerator if it is still open. After a normal finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange. It yields an ISA element when the input Interchange has one,
		/// then one Group element per input Group child, then an IEA element when present.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// ISA sequence of this Interchange. It is tested with Exists and passed whole to
			/// seq3_seq_, which reads only its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Input Interchange node, searched for Group children when the Group loop opens.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA sequence of this Interchange, tested with Exists after the Group loop and passed
			/// to seq23_seq_.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Arguments arrive positionally from seq1_join: ISA cache, Interchange node, IEA
			/// cache.
			/// </summary>
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Fresh enumerator per call, starting at the ISA state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States: 1 optional ISA, 4 opens the Group enumerator, 5 loops over groups, 6
			/// releases the loop and emits the optional IEA. The gaps in numbering have no effect;
			/// each jump names an existing case.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element: ISA, a Group or IEA.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Initial state: the optional ISA check.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Live Group enumerator, open from state 4 until state 6 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// GE sequence of the current Group, rebuilt every pass and kept by the seq4_join
				/// built for that Group.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// GS sequence of the current Group, rebuilt every pass in the same way.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// Yield count. An Interchange with ISA, three groups and IEA ends at 5.
				/// </summary>
				private int pos = 0;
				private seq2_join closure;
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Finished state; an open Group enumerator stays open until Dispose.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Trace with ISA present, one Group and no IEA. Call 1 yields ISA (pos 1). Call 2
				/// opens the loop and yields Group (pos 2). Call 3 exhausts the groups and goes to
				/// case 6, which disposes the enumerator, finds no IEA and returns false with pos
				/// still 2.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// State is set to 4 before the Exists check, so both the skip path and
							// the yield path resume at the Group loop. ISA content comes from
							// seq3_seq_, which reads only the first ISA node.
							case 1: state = 4; if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename)); ++pos; return true;
							// Group children are taken from this Interchange node only. goto case
							// 5 yields the first Group in the same call.
							case 4: state = 5; var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator(); goto case 5;
							// Loop re-entry; state stays 5 until the enumerator runs out.
							case 5: state = 5;
							// No more groups: move to the release step within this call.
							if (!var3_filter_elements_nodename.MoveNext()) { state = 6; continue; }
							// GE children of the current Group, cached for seq4_join's Exists
							// check and First read.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// GS children of the current Group, cached in the same way.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// Group output element. seq4_join receives GS first, the Group node
							// second and GE last, which is the order in which it emits them.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename)); ++pos; return true;
							// Releases the Group enumerator before the optional IEA, so it is
							// freed even when IEA is absent. State 0 is set first, so whichever
							// branch runs, the next call ends.
							case 6: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq23_seq_(closure.var6_filter_elements_nodename)); ++pos; return true;
							// Unknown states end the sequence.
							default: return false;
						}
					}
				}
				/// <summary>
				/// Releases the Group enumerator if enumeration stopped inside the loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of ISA. It yields sixteen scalar elements, each copied from the same-named child
		/// of the first ISA node, with no Exists guard. Most are copied as text; FI08 goes through
		/// date conversion, FI09 through time conversion and FI12 through decimal conversion.
		/// </summary>
		class seq3_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// ISA sequence handed down from seq2_join. Every state reads its first node again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence only; nothing is read until MoveNext.
			/// </summary>
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Fresh enumerator per call, starting at FI01.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Linear machine: states 1 to 16 each yield one element and step to the next state,
			/// and state 16 sets 0, so exactly sixteen items are produced per pass.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded field element.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Initial state: FI01.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private seq3_seq_ closure;
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Finished state; no inner enumerator exists to release.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each call evaluates First over the ISA sequence again and filters its children
				/// by name. A full pass therefore looks up the first ISA node sixteen times, once
				/// per field.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// Value path shared by every field here: first ISA node,
							// FilterElements by field name, First, NodeToString, Box, then an
							// element of the same name in the output namespace.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							case 2: state = 3; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							case 3: state = 4; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							case 4: state = 5; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							// FI05_1 comes before FI06, and FI05_2 after it. The state order, not
							// the suffixes, fixes this output order.
							case 5: state = 6; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							// FI06 sits between the two FI05 fields in the output.
							case 6: state = 7; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							// Second FI05 field, emitted after FI06.
							case 7: state = 8; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							case 8: state = 9; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							// FI08 is parsed with ParseDate and rewritten with DateToString, so
							// its text is normalised by those CoreTypes helpers instead of being
							// copied as-is.
							case 9: state = 10; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ++pos; return true;
							// FI09 goes through ParseTime and TimeToString, the time counterpart
							// of FI08's conversion.
							case 10: state = 11; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ++pos; return true;
							case 11: state = 12; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							case 12: state = 13; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							// FI12 is parsed as a decimal and reformatted with DecimalToString
							// before boxing.
							case 13: state = 14; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ++pos; return true;
							case 14: state = 15; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							case 15: state = 16; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							// Last field. It sets state 0 before returning true, so the
							// seventeenth call returns false.
							case 16: state = 0; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release; no inner enumerator is opened.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one Group. It yields a GS element when present, one Message_490 per input
		/// Message_490 child, then a GE element when present. Per message it gathers the segment
		/// nodes, cached optional fields and shared QNames that seq6_join and its children need.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// GS sequence of this Group, tested with Exists and passed to seq5_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Input Group node, searched for Message_490 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE sequence of this Group, checked after the message loop and passed to seq22_seq_.
			/// </summary>
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// Arguments arrive positionally from seq2_join: GS cache, Group node, GE cache.
			/// </summary>
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var25_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}
			
			/// <summary>
			/// Fresh enumerator per call, starting at the GS state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Besides the Message_490 enumerator, it holds per-message state: four QNames, five
			/// first-segment nodes and twelve cached field sequences. All of them are recomputed on
			/// every loop pass and handed to a new seq6_join.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element: GS, a Message_490 or GE.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Initial state: the optional GS check.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Live Message_490 enumerator, open from state 4 until state 6 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// QName for F329. seq6_join uses it to name the F329 element in both ST and SE.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// QName for F140, passed down to every class that emits an F140 element through a
				/// QName field.
				/// </summary>
				private Dalnezo.Types.QName var5_create_qname;
				/// <summary>
				/// QName for F690, shared in the same way as the F140 QName.
				/// </summary>
				private Dalnezo.Types.QName var6_create_qname;
				/// <summary>
				/// QName for F697, shared in the same way.
				/// </summary>
				private Dalnezo.Types.QName var7_create_qname;
				/// <summary>
				/// First DK segment of the current message; DK content is read from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				/// <summary>
				/// First REN segment of the current message.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var9_first;
				/// <summary>
				/// First ST segment of the current message.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var10_first;
				/// <summary>
				/// First SE segment of the current message, emitted after all the repeating groups.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var11_first;
				/// <summary>
				/// First GH segment of the current message.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var12_first;
				/// <summary>
				/// REN's F1073 sequence.
				/// </summary>
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// REN's F127 sequence.
				/// </summary>
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// DK's F373_2 sequence.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// REN's F140_3 sequence.
				/// </summary>
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// REN's F635_2 sequence.
				/// </summary>
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				/// <summary>
				/// DK's F346 sequence.
				/// </summary>
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// REN's F140_2 sequence.
				/// </summary>
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// GH's F260 sequence.
				/// </summary>
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				/// <summary>
				/// GH's F354 sequence.
				/// </summary>
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				/// <summary>
				/// REN's F140_1 sequence.
				/// </summary>
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				/// <summary>
				/// DK's F373_1 sequence.
				/// </summary>
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// GH's F255 sequence.
				/// </summary>
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				/// <summary>
				/// Yield count. A Group with GS, two messages and GE ends at 4.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Owning seq4_join, read for its GS and GE caches and the Group node.
				/// </summary>
				private seq4_join closure;
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Finished state; an open Message_490 enumerator stays open until Dispose.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Trace with no GS, two messages and GE present. Call 1 skips GS, opens the loop
				/// and yields Message_490 #1 (pos 1). Call 2 yields #2 (pos 2). Call 3 exhausts the
				/// loop; case 6 disposes it and yields GE (pos 3). Call 4 returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// Same skip pattern as ISA: state 4 is set first, so a missing GS
							// leads straight into the message loop within this call.
							case 1: state = 4; if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename)); ++pos; return true;
							// Message_490 children are taken from this Group node only.
							case 4: state = 5; var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_490",closure.var2_current).GetEnumerator(); goto case 5;
							// Loop re-entry; state stays 5 while messages remain.
							case 5: state = 5;
							// No more messages: continue into the release step.
							if (!var3_filter_elements_nodename.MoveNext()) { state = 6; continue; }
							// The QNames are created once per message and shared by several
							// descendant classes. Those classes therefore name F329, F140, F690
							// and F697 through a passed QName instead of a literal.
							var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							var5_create_qname = Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml");
							var6_create_qname = Dalnezo.Functions.Core.CreateQName("F690", "http://www.galtarix.com/2014/edixml");
							var7_create_qname = Dalnezo.Functions.Core.CreateQName("F697", "http://www.galtarix.com/2014/edixml");
							// Only the first DK of each message is mapped; any further DK segments
							// in the same message are not read.
							var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DK",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// First REN; the same first-only rule applies to every segment looked
							// up here.
							var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REN",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// First ST, whose fields seq7_seq_ reads.
							var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// First SE, whose fields seq21_seq_ reads.
							var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// First GH, whose fields seq10_join reads.
							var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GH",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// The optional fields are filtered from their segment and wrapped in a
							// SequenceCache, so the segment class can test with Exists and then
							// read with First: F1073, F127, F140_1/2/3 and F635_2 come from REN;
							// F373_1/2 and F346 from DK; F255, F260 and F354 from GH.
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073",var9_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",var9_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2",var8_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_3",var9_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F635_2",var9_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F346",var8_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2",var9_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260",var12_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F354",var12_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1",var9_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1",var8_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F255",var12_first));
							// Message_490 output element. The long argument list is positional and
							// seq6_join's fields take it in order: the ST node becomes var1_first,
							// the current message node var21_current and the SE node var73_first.
							// Inserting an argument means shifting every later field.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_490", "http://www.galtarix.com/2014/edixml"), new seq6_join(var10_first,var4_create_qname,var9_first,var22_filter_elements_nodename,var14_filter_elements_nodename,var19_filter_elements_nodename,var17_filter_elements_nodename,var16_filter_elements_nodename,var13_filter_elements_nodename,var5_create_qname,var8_first,var7_create_qname,var6_create_qname,var23_filter_elements_nodename,var15_filter_elements_nodename,var18_filter_elements_nodename,var12_first,var24_filter_elements_nodename,var20_filter_elements_nodename,var21_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var11_first)); ++pos; return true;
							// Releases the message enumerator before the optional GE, so it is
							// freed whether or not GE exists. GE content comes from seq22_seq_.
							case 6: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; if(!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)) { state = 0; return false; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq22_seq_(closure.var25_filter_elements_nodename)); ++pos; return true;
							// Unknown states end the sequence.
							default: return false;
						}
					}
				}
				/// <summary>
				/// Releases the Message_490 enumerator if enumeration stopped inside the loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of GS. It yields eight fields from the first GS node in the order F479, F142,
		/// F124, F373 (date), F337 (time), F28 (decimal), F455, F480. None of them is guarded by
		/// Exists.
		/// </summary>
		class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// GS sequence handed down from seq4_join. Each state reads its first node again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence only.
			/// </summary>
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Linear machine: states 1 to 8 yield one field each, and state 8 sets 0.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				/// <summary>
				/// Initial state: F479.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private seq5_seq_ closure;
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Finished state; nothing is open to release.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each call filters the first GS node for one field name, so the eight-field pass
				/// performs eight First lookups on the GS sequence.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// Value path: first GS node, the child of this name, its text boxed
							// into a same-named output element.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							case 2: state = 3; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							case 3: state = 4; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							// F373 goes through ParseDate and DateToString, so its text is
							// normalised, not copied verbatim.
							case 4: state = 5; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ++pos; return true;
							// F337 goes through ParseTime and TimeToString.
							case 5: state = 6; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ++pos; return true;
							// F28 goes through ParseDecimal and DecimalToString.
							case 6: state = 7; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ++pos; return true;
							case 7: state = 8; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							// Last field; state 0 makes the ninth call return false.
							case 8: state = 0; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one Message_490. It yields ST, REN, DK and GH once each. Then come all PI,
		/// TT, GY, CD, PR and LoopPT children of the message, one group after another in that
		/// order, and finally SE. It receives segment nodes, cached fields and shared QNames from
		/// seq4_join and routes them to the segment-level classes.
		/// </summary>
		class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// ST node, passed to seq7_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// F329 QName, used by both seq7_seq_ for ST and seq21_seq_ for SE.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// REN node, passed to seq8_join for its unguarded F635_1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// var4 to var9 are REN's F140_1, F127, F140_2, F635_2, F140_3 and F1073 sequences, in
			/// that order, all passed to seq8_join.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// F140 QName, passed to seq9_join for DK and to seq11_join, seq14_join, seq15_join and
			/// seq16_join for the PI, CD, PR and LoopPT levels.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// DK node, passed to seq9_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_first;
			/// <summary>
			/// F697 QName, shared with the DK, GY, CD, PR and LoopPT levels.
			/// </summary>
			private Dalnezo.Types.QName var12_create_qname;
			/// <summary>
			/// F690 QName, shared with the same classes as the F697 QName.
			/// </summary>
			private Dalnezo.Types.QName var13_create_qname;
			/// <summary>
			/// var14 to var16 are DK's F373_1, F373_2 and F346 sequences.
			/// </summary>
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// GH node, passed to seq10_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var17_first;
			/// <summary>
			/// var18 to var20 are GH's F255, F260 and F354 sequences.
			/// </summary>
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			/// <summary>
			/// Current Message_490 node. All six repeating groups are filtered from it directly,
			/// not from a segment.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var21_current;
			/// <summary>
			/// SE node, read only in the final state.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var73_first;
			/// <summary>
			/// Arguments arrive positionally from seq4_join; the field order here must match that
			/// call exactly.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Mapforce.IMFNode var11_first, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var17_first, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var21_current, Dalnezo.Mapforce.IMFNode var73_first)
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
				this.var10_create_qname = var10_create_qname;
				this.var11_first = var11_first;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_first = var17_first;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_current = var21_current;
				this.var73_first = var73_first;
			}
			
			/// <summary>
			/// Fresh enumerator per call, starting at the ST state with no loop open.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Six repeating groups each use one inner enumerator (var22, var34, var35, var45,
			/// var53, var60). Each is opened on entry to its group and disposed when exhausted. The
			/// many IEnumerable fields are per-item caches, rebuilt on every pass and handed to the
			/// child class built for that item.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Initial state: ST.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// PI loop enumerator.
				/// </summary>
				private System.Collections.IEnumerator var22_filter_elements_nodename = null;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				/// <summary>
				/// TT loop enumerator.
				/// </summary>
				private System.Collections.IEnumerator var34_filter_elements_nodename = null;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				/// <summary>
				/// GY loop enumerator.
				/// </summary>
				private System.Collections.IEnumerator var35_filter_elements_nodename = null;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				/// <summary>
				/// CD loop enumerator.
				/// </summary>
				private System.Collections.IEnumerator var45_filter_elements_nodename = null;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				/// <summary>
				/// PR loop enumerator.
				/// </summary>
				private System.Collections.IEnumerator var53_filter_elements_nodename = null;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				/// <summary>
				/// LoopPT loop enumerator.
				/// </summary>
				private System.Collections.IEnumerator var60_filter_elements_nodename = null;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				/// <summary>
				/// First PT node of the current LoopPT. The nine LoopPT field caches are filtered
				/// from it, while N3 and N4 come from the LoopPT node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var63_first;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				/// <summary>
				/// Yield count, growing by one per output segment element.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Owning seq6_join, read for nodes, caches and QNames.
				/// </summary>
				private seq6_join closure;
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Finished state; open loop enumerators stay open until Dispose.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Trace for a message with one PI, no TT and two GY. Calls yield ST, REN, DK and
				/// GH (pos 4), then PI (pos 5). The next call ends PI, opens and closes an empty TT
				/// loop, opens GY and yields GY (pos 6); the next yields GY (pos 7). The following
				/// call passes through empty CD, PR and LoopPT loops and yields SE (pos 8). The
				/// call after that returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// ST content comes from seq7_seq_, which names its second field with
							// the shared F329 QName.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"),new seq7_seq_(closure.var1_first,closure.var2_create_qname)); ++pos; return true;
							// REN content comes from seq8_join, with REN's six optional field
							// caches.
							case 2: state = 3; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REN", "http://www.galtarix.com/2014/edixml"),new seq8_join(closure.var3_first,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename)); ++pos; return true;
							// DK content comes from seq9_join, which also takes the F140, F697 and
							// F690 QNames.
							case 3: state = 4; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DK", "http://www.galtarix.com/2014/edixml"),new seq9_join(closure.var10_create_qname,closure.var11_first,closure.var12_create_qname,closure.var13_create_qname,closure.var14_filter_elements_nodename,closure.var15_filter_elements_nodename,closure.var16_filter_elements_nodename)); ++pos; return true;
							// GH content comes from seq10_join, with GH's three optional field
							// caches.
							case 4: state = 5; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GH", "http://www.galtarix.com/2014/edixml"),new seq10_join(closure.var17_first,closure.var18_filter_elements_nodename,closure.var19_filter_elements_nodename,closure.var20_filter_elements_nodename)); ++pos; return true;
							// PI elements are taken from the message node itself. goto case 6
							// yields the first PI in this same call.
							case 5: state = 6; var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PI",closure.var21_current).GetEnumerator(); goto case 6;
							// PI loop re-entry.
							case 6: state = 6;
							// No more PI: continue to the TT transition.
							if (!var22_filter_elements_nodename.MoveNext()) { state = 7; continue; }
							// The eleven optional PI fields are cached for each PI and passed to
							// seq11_join. seq11_join decides the emit order, not this creation
							// order.
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F436",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F169",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F930",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F173",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F660_2",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F660_1",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F172",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F965",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							// PI output element. seq11_join takes the PI node first, then the
							// caches in its own parameter order, with the shared F140 QName in
							// fifth place.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PI", "http://www.galtarix.com/2014/edixml"), new seq11_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current,var23_filter_elements_nodename,var26_filter_elements_nodename,var28_filter_elements_nodename,closure.var10_create_qname,var33_filter_elements_nodename,var30_filter_elements_nodename,var25_filter_elements_nodename,var27_filter_elements_nodename,var32_filter_elements_nodename,var29_filter_elements_nodename,var24_filter_elements_nodename,var31_filter_elements_nodename)); ++pos; return true;
							// Transition from PI to TT. The PI enumerator is disposed before the
							// TT enumerator is opened, so in normal flow at most one loop
							// enumerator is open at a time.
							case 7: state = 9; Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null; var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TT",closure.var21_current).GetEnumerator(); goto case 9;
							// TT loop re-entry.
							case 9: state = 9;
							// No more TT: continue to the GY transition.
							if (!var34_filter_elements_nodename.MoveNext()) { state = 10; continue; }
							// TT needs no caches, because seq12_seq_ reads both of its values
							// directly from the TT node.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TT", "http://www.galtarix.com/2014/edixml"), new seq12_seq_((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current)); ++pos; return true;
							// Transition from TT to GY, with the same dispose-then-open order.
							case 10: state = 12; Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null; var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GY",closure.var21_current).GetEnumerator(); goto case 12;
							// GY loop re-entry.
							case 12: state = 12;
							// No more GY: continue to the CD transition.
							if (!var35_filter_elements_nodename.MoveNext()) { state = 13; continue; }
							// Nine GY field caches, all filtered from the current GY node.
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F699",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							// GY output element. seq13_join receives the caches together with the
							// shared F697 and F690 QNames.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GY", "http://www.galtarix.com/2014/edixml"), new seq13_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current,var38_filter_elements_nodename,var39_filter_elements_nodename,var43_filter_elements_nodename,var44_filter_elements_nodename,var37_filter_elements_nodename,var40_filter_elements_nodename,var41_filter_elements_nodename,closure.var12_create_qname,var42_filter_elements_nodename,closure.var13_create_qname,var36_filter_elements_nodename)); ++pos; return true;
							// Transition from GY to CD.
							case 13: state = 15; Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null; var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CD",closure.var21_current).GetEnumerator(); goto case 15;
							// CD loop re-entry.
							case 15: state = 15;
							// No more CD: continue to the PR transition.
							if (!var45_filter_elements_nodename.MoveNext()) { state = 16; continue; }
							// Seven CD field caches, filtered from the current CD node.
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F498",(Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
							var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697",(Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140",(Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F554",(Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690",(Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260",(Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
							var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259",(Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
							// CD output element. seq14_join also gets the F140, F697 and F690
							// QNames.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CD", "http://www.galtarix.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current,var46_filter_elements_nodename,var49_filter_elements_nodename,var52_filter_elements_nodename,var48_filter_elements_nodename,closure.var10_create_qname,var47_filter_elements_nodename,closure.var12_create_qname,var50_filter_elements_nodename,closure.var13_create_qname,var51_filter_elements_nodename)); ++pos; return true;
							// Transition from CD to PR.
							case 16: state = 18; Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null; var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PR",closure.var21_current).GetEnumerator(); goto case 18;
							// PR loop re-entry.
							case 18: state = 18;
							// No more PR: continue to the LoopPT transition.
							if (!var53_filter_elements_nodename.MoveNext()) { state = 19; continue; }
							// Six PR field caches, filtered from the current PR node.
							var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
							var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
							var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
							// PR output element. seq15_join also gets the three shared QNames.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PR", "http://www.galtarix.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current,var54_filter_elements_nodename,var56_filter_elements_nodename,var58_filter_elements_nodename,closure.var10_create_qname,var59_filter_elements_nodename,closure.var12_create_qname,var57_filter_elements_nodename,closure.var13_create_qname,var55_filter_elements_nodename)); ++pos; return true;
							// Transition from PR to LoopPT.
							case 19: state = 21; Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null; var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPT",closure.var21_current).GetEnumerator(); goto case 21;
							// LoopPT loop re-entry.
							case 21: state = 21;
							// No more LoopPT: continue to the SE state.
							if (!var60_filter_elements_nodename.MoveNext()) { state = 22; continue; }
							// N3 and N4 sequences come from the LoopPT node itself; seq16_join
							// emits them when they exist.
							var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3",(Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
							var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
							// Only the first PT inside each LoopPT is mapped.
							var63_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PT",(Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
							// Nine PT field caches, all filtered from that first PT node.
							var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697",var63_first));
							var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",var63_first));
							var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260",var63_first));
							var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259",var63_first));
							var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98",var63_first));
							var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140",var63_first));
							var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F459",var63_first));
							var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690",var63_first));
							var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",var63_first));
							// LoopPT output element. seq16_join receives the PT node and its
							// caches, the shared QNames, the N3 and N4 sequences, and the LoopPT
							// node for its PER loop.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPT", "http://www.galtarix.com/2014/edixml"), new seq16_join(var63_first,var68_filter_elements_nodename,var70_filter_elements_nodename,var65_filter_elements_nodename,var72_filter_elements_nodename,var67_filter_elements_nodename,var69_filter_elements_nodename,closure.var10_create_qname,var64_filter_elements_nodename,closure.var12_create_qname,var71_filter_elements_nodename,closure.var13_create_qname,var66_filter_elements_nodename,var61_filter_elements_nodename,var62_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current)); ++pos; return true;
							// Releases the LoopPT enumerator and emits SE, with no Exists guard,
							// after every loop. SE reuses the F329 QName from ST. State 0 makes
							// the next call return false.
							case 22: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename); var60_filter_elements_nodename = null; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq21_seq_(closure.var73_first,closure.var2_create_qname)); ++pos; return true;
							// Unknown states end the sequence.
							default: return false;
						}
					}
				}
				/// <summary>
				/// Disposes all six loop enumerators and clears each field. In normal flow at most
				/// one is non-null, but if enumeration stops inside any group, the open one is
				/// released here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename); var60_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of ST. It yields F143 under its literal name, then the F329 value under the
		/// QName passed in; both come from the ST node with no Exists guard.
		/// </summary>
		class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// ST node read by both states.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// F329 QName from seq6_join, used as the name of the second element.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Arguments come from seq6_join's first two fields.
			/// </summary>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Two-state linear machine: state 1 yields F143, state 2 yields F329 and sets 0.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq7_seq_ closure;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Finished state.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Three calls per pass: two yields, then false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// F143 is looked up in the ST node and copied as text.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143",closure.var1_first))))); ++pos; return true;
							// The element name comes from the passed QName, while the lookup uses
							// the literal F329, so the name and the source child match only as
							// long as seq4_join builds that QName for F329.
							case 2: state = 0; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first))))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of REN. It yields F635_1, copied without a guard from the REN node, then up to
		/// six optional fields from the cached sequences, each emitted only when Exists reports a
		/// node.
		/// </summary>
		class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// REN node, read only for F635_1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var7 are REN's F140_1, F127, F140_2, F635_2, F140_3 and F1073 sequences, in
			/// that parameter order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Arguments come from seq6_join's var3 to var9 fields.
			/// </summary>
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States 1, 2, 5, 8, 11, 14 and 17 each handle one field. A missing field jumps
			/// straight to the next state's check within the same call.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq8_join closure;
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Finished state.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example with only F635_1 and F1073 present. Call 1 yields F635_1. Call 2 runs
				/// cases 2, 5, 8, 11 and 14, each finding nothing, then case 17 yields F1073. Call
				/// 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// F635_1 is copied from the REN node with no Exists guard.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F635_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F635_1",closure.var1_first))))); ++pos; return true;
							// The skip path uses goto case 5 rather than continue; both
							// re-dispatch within this call. With F140_1 absent but F127 present,
							// one call moves from case 2 to case 5 and yields F127.
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
							// Optional F127, read from the first node of its cached sequence.
							case 5: state = 8; if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); ++pos; return true;
							// Optional F140_2.
							case 8: state = 11; if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); ++pos; return true;
							// Optional F635_2.
							case 11: state = 14; if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F635_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); ++pos; return true;
							// Optional F140_3.
							case 14: state = 17; if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_3", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); ++pos; return true;
							// Last optional field: when it is absent, the call returns false
							// directly.
							case 17: state = 0; if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of DK. It yields six fields without a guard: F140, F697, F690, F691 (decimal),
		/// F692 and F693. Then come the optional F373_1 and F373_2 (both dates) and F346. The first
		/// three take their element names from the QNames passed in.
		/// </summary>
		class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// F140 QName, naming the first element.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// DK node, read by the six unguarded states.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// F697 QName.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// F690 QName.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// var5 to var7 are DK's F373_1, F373_2 and F346 sequences.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Arguments come from seq6_join's var10 to var16 fields.
			/// </summary>
			public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Linear states 1 to 7 for the unguarded fields and F373_1, then 10 and 13 for the
			/// remaining optional fields.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq9_join closure;
				public Enumerator(seq9_join closure)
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
				/// A DK with neither date nor F346 yields six elements; call 7 walks through cases
				/// 7, 10 and 13 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// The element name comes from the F140 QName built in seq4_join, while
							// the source child is found by the literal name.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140",closure.var2_first))))); ++pos; return true;
							// F697, named by its QName.
							case 2: state = 3; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F697",closure.var2_first))))); ++pos; return true;
							// F690, named by its QName.
							case 3: state = 4; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F690",closure.var2_first))))); ++pos; return true;
							// F691 goes through ParseDecimal and DecimalToString before boxing.
							case 4: state = 5; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F691", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F691",closure.var2_first))))))); ++pos; return true;
							case 5: state = 6; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F692", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F692",closure.var2_first))))); ++pos; return true;
							case 6: state = 7; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F693", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F693",closure.var2_first))))); ++pos; return true;
							// Optional F373_1, normalised through ParseDate and DateToString.
							case 7: state = 10; if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 10; goto case 10; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))); ++pos; return true;
							// Optional F373_2, converted the same way.
							case 10: state = 13; if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 13; goto case 13; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))); ++pos; return true;
							// Optional F346. When it is absent, the sequence ends here.
							case 13: state = 0; if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F346", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of GH. It yields F353 and F373 (date) from the GH node without a guard, then the
		/// optional F255 (date), F260 and F354 (decimal).
		/// </summary>
		class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// GH node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var4 are GH's F255, F260 and F354 sequences.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Arguments come from seq6_join's var17 to var20 fields.
			/// </summary>
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States 1 and 2 are unguarded; states 3, 6 and 9 are optional.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq10_join closure;
				public Enumerator(seq10_join closure)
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
				/// Minimum output is two elements, when none of the optional fields exist; maximum
				/// is five.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// F353 is copied as text from the GH node.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353",closure.var1_first))))); ++pos; return true;
							// F373 goes through ParseDate and DateToString.
							case 2: state = 3; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",closure.var1_first))))))); ++pos; return true;
							// Optional F255, also converted as a date.
							case 3: state = 6; if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 6; goto case 6; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F255", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); ++pos; return true;
							// Optional F260, copied as text.
							case 6: state = 9; if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 9; goto case 9; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); ++pos; return true;
							// Optional F354, normalised as a decimal; when it is absent, the
							// sequence ends.
							case 9: state = 0; if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F354", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of PI. It yields F128 and F127 from the PI node without a guard, then eleven
		/// optional fields in the order F436, F930, F140, F965, F660_1, F169, F173, F172, F660_2,
		/// F373_1 (date) and F373_2 (date).
		/// </summary>
		class seq11_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// PI node, read for F128 and F127.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// F436 sequence.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// F930 sequence.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// F140 sequence, emitted under the F140 QName.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// F140 QName from seq6_join.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// F965 sequence.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// F660_1 sequence.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// F169 sequence.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// F173 sequence.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// F172 sequence.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// F660_2 sequence.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// F373_1 sequence.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// F373_2 sequence.
			/// </summary>
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			 /// <summary>
			 /// Parameters arrive in seq6_join's call order, which differs from the order in which
			 /// it created the caches.
			 /// </summary>
			 public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States 1 and 2 are unguarded; states 3 to 33, in steps of three, each guard one
			/// optional field.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq11_join closure;
				public Enumerator(seq11_join closure)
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
				/// A PI with no optional fields yields two elements, and call 3 walks every guard
				/// from case 3 to case 33 before returning false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// F128 is copied as text from the PI node.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current))))); ++pos; return true;
							// F127 is also copied without a guard.
							case 2: state = 3; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127",closure.var1_current))))); ++pos; return true;
							// Optional F436.
							case 3: state = 6; if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 6; goto case 6; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F436", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
							// Optional F930.
							case 6: state = 9; if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 9; goto case 9; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F930", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); ++pos; return true;
							// Optional F140, named through the QName field.
							case 9: state = 12; if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 12; goto case 12; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); ++pos; return true;
							// Optional F965.
							case 12: state = 15; if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 15; goto case 15; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F965", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); ++pos; return true;
							// Optional F660_1.
							case 15: state = 18; if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 18; goto case 18; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F660_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); ++pos; return true;
							// Optional F169.
							case 18: state = 21; if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 21; goto case 21; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); ++pos; return true;
							// Optional F173.
							case 21: state = 24; if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 24; goto case 24; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))); ++pos; return true;
							// Optional F172.
							case 24: state = 27; if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 27; goto case 27; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F172", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))); ++pos; return true;
							// Optional F660_2.
							case 27: state = 30; if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 30; goto case 30; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F660_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))); ++pos; return true;
							// Optional F373_1, normalised as a date.
							case 30: state = 33; if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 33; goto case 33; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))))); ++pos; return true;
							// Optional F373_2, also a date. When it is absent, the sequence ends.
							case 33: state = 0; if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 0; return false; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of TT. It yields F554 (decimal) and F449, both read directly from the TT node
		/// with no guard.
		/// </summary>
		class seq12_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// TT node from the seq6_join loop.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq12_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Two-state linear machine.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq12_seq_ closure;
				public Enumerator(seq12_seq_ closure)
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
				/// Three calls per pass: two yields, then false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// F554 goes through ParseDecimal and DecimalToString.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554",closure.var1_current))))))); ++pos; return true;
							// F449 is copied as text; state 0 ends the sequence.
							case 2: state = 0; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F449", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F449",closure.var1_current))))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of GY. It yields F262 without a guard, then the optional F699, F309 and F156,
		/// then one F310 per F310 child of the GY node, then the optional F140_1, F259, F140_2,
		/// F697, F690 and F260.
		/// </summary>
		class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// GY node, read for F262 and searched for the repeating F310.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// F699 sequence.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// F309 sequence.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// F156 sequence.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// F140_1 sequence.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// F259 sequence.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// F140_2 sequence.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// F697 sequence.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// F697 QName, which names the F697 output.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// F690 sequence.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// F690 QName.
			/// </summary>
			private Dalnezo.Types.QName var12_create_qname;
			/// <summary>
			/// F260 sequence.
			/// </summary>
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Parameters arrive in seq6_join's call order; there is no var5 parameter because var5
			/// is the enumerator's F310 loop field.
			/// </summary>
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States: 1 F262; 2, 5 and 8 optional fields; 11 opens the F310 loop; 12 loops; 13
			/// releases the loop and checks F140_1; 17 to 29 handle the remaining optional fields.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				/// <summary>
				/// F310 loop enumerator, open from state 11 until state 13 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename = null;
				private int pos = 0;
				private seq13_join closure;
				public Enumerator(seq13_join closure)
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
				/// Trace for a GY with F262, two F310 children and only F260 among the other
				/// fields. The calls yield F262, F310, F310, then F260 once case 13 has disposed
				/// the loop and cases 17 to 26 have skipped. The next call returns false, with pos
				/// 4.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// F262 is copied without a guard from the GY node.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F262", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F262",closure.var1_current))))); ++pos; return true;
							// continue re-dispatches with state 5, so a missing F699 costs no
							// extra call.
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F699", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
							// Optional F309.
							case 5: state = 8; if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); ++pos; return true;
							// Optional F156. Its skip leads to the F310 loop setup.
							case 8: state = 11; if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); ++pos; return true;
							// F310 repeats: every F310 child of the GY node becomes its own output
							// element. goto case 12 yields the first one in this same call.
							case 11: state = 12; var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310",closure.var1_current).GetEnumerator(); goto case 12;
							// Loop re-entry.
							case 12: state = 12;
							// No more F310: continue to the release step.
							if (!var5_filter_elements_nodename.MoveNext()) { state = 13; continue; }
							// Each value is copied directly from the enumerator's current node; no
							// cache is needed.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current))); ++pos; return true;
							// Releases the F310 enumerator before checking F140_1, so it is freed
							// even when every later field is absent.
							case 13: state = 17; Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null; if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); ++pos; return true;
							// Optional F259.
							case 17: state = 20; if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); ++pos; return true;
							// Optional F140_2.
							case 20: state = 23; if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 23; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); ++pos; return true;
							// Optional F697, named through the QName.
							case 23: state = 26; if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 26; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))); ++pos; return true;
							// Optional F690, named through the QName.
							case 26: state = 29; if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 29; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))); ++pos; return true;
							// Optional F260. When it is absent, the sequence ends.
							case 29: state = 0; if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 0; return false; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Releases the F310 enumerator if enumeration stopped inside the loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of CD. It yields F495 without a guard, the optional F498, one F499 per F499
		/// child, then the optional F554 (decimal), F259, F140, F697, F690 and F260.
		/// </summary>
		class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// CD node, read for F495 and searched for the repeating F499.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// F498 sequence.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// F554 sequence.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// F259 sequence.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// F140 sequence.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// F140 QName.
			/// </summary>
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// F697 sequence.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// F697 QName.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			/// <summary>
			/// F690 sequence.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// F690 QName.
			/// </summary>
			private Dalnezo.Types.QName var11_create_qname;
			/// <summary>
			/// F260 sequence.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Parameters follow seq6_join's call order; var3 is missing here because it is the
			/// enumerator's F499 loop field.
			/// </summary>
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States: 1 F495, 2 F498, 5 opens the F499 loop, 6 loops, 7 releases it and checks
			/// F554, 11 to 23 handle the rest.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				/// <summary>
				/// F499 loop enumerator, open from state 5 until state 7 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				private int pos = 0;
				private seq14_join closure;
				public Enumerator(seq14_join closure)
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
				/// A CD with F495, three F499 children and nothing else yields four elements; the
				/// fifth call passes from case 7 through case 23 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// F495 is copied without a guard from the CD node.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F495", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F495",closure.var1_current))))); ++pos; return true;
							// Optional F498. Its skip leads to the F499 loop setup.
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F498", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
							// F499 repeats; goto case 6 yields the first one in this same call.
							case 5: state = 6; var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F499",closure.var1_current).GetEnumerator(); goto case 6;
							// Loop re-entry.
							case 6: state = 6;
							// No more F499: continue to the release step.
							if (!var3_filter_elements_nodename.MoveNext()) { state = 7; continue; }
							// Copied directly from the current F499 node.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F499", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current))); ++pos; return true;
							// Releases the loop, then handles the optional F554, which is
							// normalised as a decimal.
							case 7: state = 11; Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); ++pos; return true;
							// Optional F259.
							case 11: state = 14; if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); ++pos; return true;
							// Optional F140, named through the QName.
							case 14: state = 17; if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); ++pos; return true;
							// Optional F697, named through the QName.
							case 17: state = 20; if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 20; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); ++pos; return true;
							// Optional F690, named through the QName.
							case 20: state = 23; if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 23; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))); ++pos; return true;
							// Optional F260. When it is absent, the sequence ends.
							case 23: state = 0; if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 0; return false; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Releases the F499 enumerator if enumeration stopped inside the loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of PR. It yields F699 without a guard, the optional F23, one F22 per F22 child,
		/// then the optional F259, F140, F697, F690 and F260.
		/// </summary>
		class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// PR node, read for F699 and searched for the repeating F22.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// F23 sequence.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// F259 sequence.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// F140 sequence.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// F140 QName.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// F697 sequence.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// F697 QName.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// F690 sequence.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// F690 QName.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// F260 sequence.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// Parameters follow seq6_join's call order; var3 is the enumerator's F22 loop field.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Same layout as seq14_join: 1 F699, 2 F23, 5 opens F22, 6 loops, 7 releases and
			/// checks F259, then 11 to 20.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				/// <summary>
				/// F22 loop enumerator, open from state 5 until state 7 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				private int pos = 0;
				private seq15_join closure;
				public Enumerator(seq15_join closure)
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
				/// A PR with F699, F23, two F22 and F260 yields F699, F23, F22, F22 and F260, then
				/// false, ending with pos 5.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// F699 is copied without a guard from the PR node.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F699", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F699",closure.var1_current))))); ++pos; return true;
							// Optional F23. Its skip leads to the F22 loop setup.
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
							// F22 repeats; goto case 6 yields the first one immediately.
							case 5: state = 6; var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F22",closure.var1_current).GetEnumerator(); goto case 6;
							// Loop re-entry.
							case 6: state = 6;
							// No more F22: continue to the release step.
							if (!var3_filter_elements_nodename.MoveNext()) { state = 7; continue; }
							// Copied directly from the current F22 node.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current))); ++pos; return true;
							// Releases the loop, then handles the optional F259.
							case 7: state = 11; Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); ++pos; return true;
							// Optional F140, named through the QName.
							case 11: state = 14; if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); ++pos; return true;
							// Optional F697, named through the QName.
							case 14: state = 17; if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 17; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); ++pos; return true;
							// Optional F690, named through the QName.
							case 17: state = 20; if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 20; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))); ++pos; return true;
							// Optional F260. When it is absent, the sequence ends.
							case 20: state = 0; if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 0; return false; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Releases the F22 enumerator if enumeration stopped inside the loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of LoopPT. It yields a PT element built from the first PT node, an N3 element if
		/// the LoopPT has N3, an N4 element if it has N4, then one PER element per PER child of the
		/// LoopPT node.
		/// </summary>
		class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First PT node, passed to seq17_join for F495.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var7 are PT's F98, F459, F66, F67, F259 and F140 sequences.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// F140 QName.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// PT's F697 sequence.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// F697 QName.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// PT's F690 sequence.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// F690 QName.
			/// </summary>
			private Dalnezo.Types.QName var12_create_qname;
			/// <summary>
			/// PT's F260 sequence.
			/// </summary>
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// N3 sequence of the LoopPT.
			/// </summary>
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// N4 sequence of the LoopPT.
			/// </summary>
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// LoopPT node, searched for PER children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var16_current;
			/// <summary>
			/// Parameters arrive positionally from seq6_join's LoopPT branch; the first thirteen
			/// are forwarded unchanged to seq17_join.
			/// </summary>
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var16_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_current = var16_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States: 1 PT, 2 optional N3, 5 optional N4, 8 opens the PER loop, 9 loops, 10
			/// releases it and finishes.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				/// <summary>
				/// PER loop enumerator, open from state 8 until state 10 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var17_filter_elements_nodename = null;
				/// <summary>
				/// PER's F364_2 sequence, rebuilt for each PER.
				/// </summary>
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// PER's F365_1 sequence.
				/// </summary>
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// PER's F365_2 sequence.
				/// </summary>
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				/// <summary>
				/// PER's F93 sequence.
				/// </summary>
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				/// <summary>
				/// PER's F364_1 sequence.
				/// </summary>
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private int pos = 0;
				private seq16_join closure;
				public Enumerator(seq16_join closure)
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
				/// Trace for a LoopPT with N4 and two PER but no N3. The calls yield PT, N4 (after
				/// case 2 jumps to case 5), PER and PER. The fifth call finishes the loop at case
				/// 10 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// PT is always emitted; its content comes from seq17_join.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PT", "http://www.galtarix.com/2014/edixml"),new seq17_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_create_qname,closure.var9_filter_elements_nodename,closure.var10_create_qname,closure.var11_filter_elements_nodename,closure.var12_create_qname,closure.var13_filter_elements_nodename)); ++pos; return true;
							// N3 is emitted only when the LoopPT has one. Its content, from
							// seq18_map, repeats F166.
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 5; goto case 5; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"),new seq18_map(closure.var14_filter_elements_nodename)); ++pos; return true;
							// N4 is emitted only when present. Its content comes from seq19_join,
							// which does its own Exists checks.
							case 5: state = 8; if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 8; continue; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"),new seq19_join(closure.var15_filter_elements_nodename)); ++pos; return true;
							// PER children are taken from the LoopPT node, not from PT.
							case 8: state = 9; var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER",closure.var16_current).GetEnumerator(); goto case 9;
							// Loop re-entry.
							case 9: state = 9;
							// No more PER: continue to the release step.
							if (!var17_filter_elements_nodename.MoveNext()) { state = 10; continue; }
							// Five PER field caches, filtered from the current PER node.
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2",(Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1",(Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2",(Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",(Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1",(Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							// PER output element. seq20_join takes the caches in its own order:
							// F93, F365_1, F364_1, F365_2, F364_2.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq20_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current,var21_filter_elements_nodename,var19_filter_elements_nodename,var22_filter_elements_nodename,var20_filter_elements_nodename,var18_filter_elements_nodename)); ++pos; return true;
							// Nothing follows the PER loop, so releasing the enumerator is the
							// final step.
							case 10: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null; return false;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Releases the PER enumerator if enumeration stopped inside the loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of PT. It yields F495 without a guard, then the optional F98, F459, F66, F67,
		/// F259, F140, F697, F690 and F260, the last three named through QNames.
		/// </summary>
		class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// PT node, read for F495.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var7 are the F98, F459, F66, F67, F259 and F140 sequences.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// F140 QName.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// F697 sequence.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// F697 QName.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// F690 sequence.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// F690 QName.
			/// </summary>
			private Dalnezo.Types.QName var12_create_qname;
			/// <summary>
			/// F260 sequence.
			/// </summary>
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Parameters are forwarded unchanged from seq16_join's first thirteen fields.
			/// </summary>
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State 1 is unguarded; states 2 to 26, in steps of three, are optional checks linked
			/// with goto case.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq17_join closure;
				public Enumerator(seq17_join closure)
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
				/// A PT with only F495 yields one element, and call 2 runs through every guard and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// F495 is copied without a guard from the PT node.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F495", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F495",closure.var1_first))))); ++pos; return true;
							// Optional F98. The skip uses goto case, which has the same effect as
							// continue here.
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
							// Optional F459.
							case 5: state = 8; if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F459", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); ++pos; return true;
							// Optional F66.
							case 8: state = 11; if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); ++pos; return true;
							// Optional F67.
							case 11: state = 14; if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); ++pos; return true;
							// Optional F259.
							case 14: state = 17; if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); ++pos; return true;
							// Optional F140, named through the QName.
							case 17: state = 20; if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; goto case 20; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); ++pos; return true;
							// Optional F697, named through the QName.
							case 20: state = 23; if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 23; goto case 23; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))); ++pos; return true;
							// Optional F690, named through the QName.
							case 23: state = 26; if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 26; goto case 26; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))); ++pos; return true;
							// Optional F260. When it is absent, the sequence ends.
							case 26: state = 0; if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 0; return false; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of N3: one F166 element per F166 child of the first N3 node. If that node has
		/// none, the N3 element is written with no children.
		/// </summary>
		class seq18_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// N3 sequence from seq16_join; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence only.
			/// </summary>
			public seq18_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States: 1 opens the F166 loop, 2 loops, 3 releases it and finishes.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				/// <summary>
				/// F166 loop enumerator.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				private int pos = 0;
				private seq18_map closure;
				public Enumerator(seq18_map closure)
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
				/// With three F166 children, calls 1 to 3 yield them and call 4 releases the loop
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// Opens the loop over the first N3 node's F166 children; goto case 2
							// yields the first in the same call.
							case 1: state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); goto case 2;
							// Loop re-entry.
							case 2: state = 2;
							// No more F166: continue to the release step.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
							// Each F166 is copied directly from the current node.
							current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); ++pos; return true;
							// Releases the enumerator and ends the sequence.
							case 3: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Releases the F166 enumerator if enumeration stopped early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of N4: up to six optional fields from the first N4 node, in the order F19, F156,
		/// F116, F26, F309 and F310. Unlike the other optional fields, these are not pre-cached, so
		/// each state runs FilterElements once for the Exists check and again for the value.
		/// </summary>
		class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// N4 sequence from seq16_join; each state takes its first node again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence only.
			/// </summary>
			public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States 1 to 16, in steps of three, each guard one field, and the last one ends the
			/// sequence.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq19_join closure;
				public Enumerator(seq19_join closure)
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
				/// An N4 with only F26 yields one element: call 1 skips from case 1 through 4 and 7
				/// to 10 and yields F26, and call 2 passes 13 and 16 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// Optional F19. The same filter on the first N4 node appears twice,
							// once inside Exists and once for the value.
							case 1: state = 4; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							// Optional F156.
							case 4: state = 7; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							// Optional F116.
							case 7: state = 10; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							// Optional F26.
							case 10: state = 13; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 13; goto case 13; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							// Optional F309.
							case 13: state = 16; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 16; goto case 16; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							// Optional F310. When it is absent, the sequence ends.
							case 16: state = 0; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of PER. It yields F366 without a guard, then the optional F93, F365_1, F364_1,
		/// F365_2 and F364_2.
		/// </summary>
		class seq20_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// PER node, read for F366.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var6 are the F93, F365_1, F364_1, F365_2 and F364_2 sequences, in that
			/// order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Parameters arrive from seq16_join's PER loop.
			/// </summary>
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
			/// <summary>
			/// State 1 is unguarded; states 2 to 14, in steps of three, are optional.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq20_join closure;
				public Enumerator(seq20_join closure)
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
				/// A PER with F366 and F93 yields two elements, and call 3 skips the remaining
				/// guards and returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// F366 is copied without a guard from the PER node.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366",closure.var1_current))))); ++pos; return true;
							// Optional F93.
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
							// Optional F365_1.
							case 5: state = 8; if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); ++pos; return true;
							// Optional F364_1.
							case 8: state = 11; if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); ++pos; return true;
							// Optional F365_2.
							case 11: state = 14; if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); ++pos; return true;
							// Optional F364_2. When it is absent, the sequence ends.
							case 14: state = 0; if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; } current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of SE. It yields F96 (decimal) and then the F329 value under the passed QName,
		/// both from the SE node with no guard.
		/// </summary>
		class seq21_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// SE node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// F329 QName, the same one seq7_seq_ uses for ST.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq21_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Two-state linear machine.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq21_seq_ closure;
				public Enumerator(seq21_seq_ closure)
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
				/// Three calls per pass: two yields, then false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// F96 goes through ParseDecimal and DecimalToString.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96",closure.var1_first))))))); ++pos; return true;
							// Element named by the shared QName, with its value taken from the
							// literal F329 child.
							case 2: state = 0; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first))))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of GE: F97 and F28 from the first GE node, both normalised as decimals and
		/// emitted without a guard.
		/// </summary>
		class seq22_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// GE sequence from seq4_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq22_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Two-state linear machine.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq22_seq_ closure;
				public Enumerator(seq22_seq_ closure)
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
				/// Three calls per pass: two yields, then false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// F97 goes through ParseDecimal and DecimalToString.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ++pos; return true;
							// F28 is converted the same way, and state 0 ends the sequence.
							case 2: state = 0; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of IEA: FI16 and FI12 from the first IEA node, both normalised as decimals and
		/// emitted without a guard.
		/// </summary>
		class seq23_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// IEA sequence from seq2_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq23_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Two-state linear machine.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq23_seq_ closure;
				public Enumerator(seq23_seq_ closure)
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
				/// Three calls per pass: two yields, then false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// FI16 goes through ParseDecimal and DecimalToString.
							case 1: state = 2; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ++pos; return true;
							// FI12 is converted the same way, and state 0 ends the sequence.
							case 2: state = 0; current = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ++pos; return true;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Enumerable that yields exactly what main yields. Its enumerator opens main's enumerator
		/// on the first MoveNext and passes each item through, so the result is the single Envelope
		/// element.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node, handed to a new main when enumeration starts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_490;
			/// <summary>
			/// Stores the node only; main is not built until MoveNext.
			/// </summary>
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_490)
			{
				this.var1_instance_490 = var1_instance_490;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States: 1 opens main's enumerator, 2 forwards items, 3 releases it and finishes.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				/// <summary>
				/// main's enumerator, open from state 1 until state 3 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_box = null;
				private int pos = 0;
				private Outer closure;
				/// <summary>
				/// Takes the owning Outer for its input node.
				/// </summary>
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Finished state; an open inner enumerator stays open until Dispose.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Trace: call 1 opens main and yields Envelope (pos 1); call 2 finds main
				/// exhausted, releases it and returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							// Builds a new main on each pass, so every enumeration gets its own
							// Envelope element.
							case 1: state = 2; var2_box = new main(closure.var1_instance_490).GetEnumerator(); goto case 2;
							case 2: state = 2;
							if (!var2_box.MoveNext()) { state = 3; continue; }
							// Passes the inner item through unchanged.
							current = var2_box.Current; ++pos; return true;
							// Releases main's enumerator and ends the sequence.
							case 3: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null; return false;
							default: return false;
						}
					}
				}
				/// <summary>
				/// Releases main's enumerator if enumeration stopped before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}
		}
	}
}
