/*
 * Turns a parsed X12-style text interchange into an XML document, building the output lazily
 * through a tree of nested enumerable builder classes. Run parses the source text into an
 * in-memory node tree and wraps its root in an adapter. It then hands the root builder, main, to a
 * DOM writer, which pulls elements one at a time. Each builder holds the source nodes and cached
 * child sequences it needs, and its Enumerator is a switch-based state machine that yields one
 * element or attribute per MoveNext, with the next-level builder as that element's content. The
 * nesting follows the interchange: Envelope, Interchange, ISA/Group/IEA, GS/Message_323/GE, then
 * ST, V1, K1, LoopR4 and SE, with R4, DTM and V9 below LoopR4.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.TextParser;
using Dalnezo.Functions;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// Maps one source interchange per Run call into one XML document. WriteTrace comes from the
	/// TraceProvider base and reports progress at the loading, parsing and saving steps. The only
	/// setting is CloseObjectsAfterRun. The parsed source root is kept in a field between the parse
	/// and the mapping.
	/// </summary>
	public class MappingMapTo323 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree from the most recent Run. Each call overwrites it before
		/// the mapping reads it, and the builders reach it only through the adapter created in Run.
		/// </summary>
		protected ITextNode m_Name323Instance;


		/// <summary>
		/// Controls whether the stream-based Run closes the Input and Output it is given. It is
		/// backed by runDoesCloseAll, which starts as true. Set it to false when the caller owns
		/// those objects and still needs them after Run returns, for example to read an
		/// XmlDocument-type Output.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get{ return runDoesCloseAll ; }
			set{ runDoesCloseAll = value ; }
		}


		/// <summary>
		/// Filename overload. It opens a FileInput for the source and a FileOutput for the target,
		/// runs the stream overload on them, then closes both underlying streams. The whole parse,
		/// mapping and write happen inside the inner Run, so the "Saving" trace is written after
		/// the content has already been produced.
		/// </summary>
		public void Run(String Name323SourceFilename, String Name3233TargetFilename)
		{
			WriteTrace("Loading " + Name323SourceFilename + "...\n");
			Dalnezo.IO.Input Name323Source = new Dalnezo.IO.FileInput(Name323SourceFilename);
			Dalnezo.IO.Output Name3233Target = new Dalnezo.IO.FileOutput(Name3233TargetFilename);
			// All of the work happens in this call. Once it returns, the target holds the
			// serialised XML.
			Run(Name323Source, Name3233Target) ;

			Name323Source.Stream.Close();
			WriteTrace("Saving " + Name3233TargetFilename + "...\n");
			Name3233Target.Stream.Close();
		}


		/// <summary>
		/// Stream overload. It works in two phases: parse the complete source into a tree, then map
		/// and serialise. The tree must be stored in m_Name323Instance before main is built,
		/// because the adapter passed to main wraps that field's value.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name323Source, Dalnezo.IO.Output Name3233Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument X12_EnvelopeDocument = new X12_Envelope.X12_EnvelopeDocument();
			// Sets ISO-8859-1 as the source encoding. The call has to come before Parse for the
			// setting to affect how the text is read.
			X12_EnvelopeDocument.SetEncoding("ISO-8859-1", false, false);
			// Reads the whole source. Any parse failure is thrown here, before any output is
			// touched.
			X12_EnvelopeDocument.Parse(Name323Source);
			// Generator yields the root of the parsed text tree. Every builder below navigates
			// down from this node by element name.
			this.m_Name323Instance = X12_EnvelopeDocument.Generator;

			// The input is closed before mapping. From here on the mapping reads the in-memory
			// tree returned by Generator, and only the Filename property of the Input is used
			// again.
			if (this.runDoesCloseAll) Name323Source.Close();

			// When the caller's Output already wraps an XmlDocument, the elements are written into
			// that document, so the caller can use the result directly. Otherwise a fresh
			// XmlDocument is created only to be serialised below.
			XmlDocument Name3233TargetDom = Name3233Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? (XmlDocument)Name3233Target.Document : new XmlDocument();
			// The adapter presents the parsed text tree as an IMFNode, which is the node type
			// every FilterElements call in the builders works on. The source filename is passed
			// along with it.
			MappingMapTo323.main main1 = new MappingMapTo323.main(new TextDocumentNodeAsMFNodeAdapter(this.m_Name323Instance, Name323Source.Filename));
			// Output is produced only as Write enumerates main and the content sequences attached
			// to each created element. Source navigation and the date, time and decimal
			// conversions therefore run during this call, and a conversion failure would surface
			// here rather than in Parse.
			MFDomWriter.Write(main1, Name3233TargetDom);
			// Serialises the DOM to the target as UTF-8 with CRLF line breaks.
			XmlTreeOperations.SaveDocument(Name3233TargetDom, Name3233Target, "UTF-8", false, false, true, "\r\n");
			// With the flag set, both ends are closed once serialisation is done, so the caller
			// must not reuse them.
			if (this.runDoesCloseAll) { Name323Source.Close(); Name3233Target.Close();}
		}

		/// <summary>
		/// Backing field for CloseObjectsAfterRun. It is true unless the caller changes it, so by
		/// default Run closes what it is given.
		/// </summary>
		private bool runDoesCloseAll = true ;

		/// <summary>
		/// Root builder of the output. Its sequence contains exactly one item: the Envelope
		/// element, whose content is seq1_join over the source root.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// Source root adapter passed in from Run. It is only handed on to seq1_join when the
			/// Envelope is created.
			/// </summary>
			private IMFNode var1_instance_323;


			public main(IMFNode var1_instance_323)
			{
				this.var1_instance_323 = var1_instance_323;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Single-item state machine. State 2 is the only working case, and 0 means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 2 so that the first MoveNext runs the Envelope case. Other builders in
				/// this class start at 1.
				/// </summary>
				private int state = 2;
				/// <summary>
				/// Counts the items yielded so far. It is exposed through Position.
				/// </summary>
				private int pos;
				private main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of items this enumerator has yielded. For main it is 1 after the Envelope
				/// has been produced.
				/// </summary>
				public int Position { get { return this.pos; } }

				/// <summary>
				/// Holds the item from the last successful MoveNext. It is null before the first
				/// call, because the field starts unassigned.
				/// </summary>
				object System.Collections.IEnumerator.Current { get { return this.current; } }

				/// <summary>
				/// Trace: the first call finds state 2, sets state to 0, yields the Envelope and
				/// returns true with pos 1. The second call skips the while loop because state is 0
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only re-enters the switch when a case changes state without
					// returning. Here the single case always returns, so it runs at most once per
					// call.
					while (this.state != 0)
					switch(this.state)
					{
						case 2:
							// The state is cleared before yielding, so the sequence ends on the
							// next call without any further work.
							this.state = 0;
							// The Envelope is created in the output namespace. Its content is not
							// walked yet; seq1_join only runs when the writer enumerates it.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(this.closure.var1_instance_323));
							this.pos++;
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
		/// Content of the Envelope element. It yields the xsi:schemaLocation attribute first, then
		/// one Interchange element for each Interchange child of the first Envelope node in the
		/// source.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			/// <summary>
			/// Source root adapter, from which the first Envelope node is looked up when iteration
			/// begins.
			/// </summary>
			private IMFNode var1_instance_323;


			public seq1_join(IMFNode var1_instance_323)
			{
				this.var1_instance_323 = var1_instance_323;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Three working states: 1 emits the attribute, 2 opens the Interchange loop, and 3 is
			/// the loop head. State 4 releases the loop enumerator and ends the sequence.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the source Interchange nodes. It is a field so that the
				/// iteration can resume across separate MoveNext calls.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA sequence of the current Interchange. It is replaced on each loop step, but
				/// each seq2_join keeps its own reference, so replacing it does not affect builders
				/// already handed out.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA sequence of the current Interchange, replaced on each step in the same way
				/// as the IEA sequence.
				/// </summary>
				private IEnumerable var4_filter_elements_nodename;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							// The attribute is yielded before any child element, so it is attached
							// to the Envelope ahead of its content. The value is a fixed string
							// written as is.
							this.current = Functions.Core.CreateAttribute(Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/323/323.xsd"));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							// Only the first Envelope node under the source root is searched, so
							// Interchange nodes under any later Envelope are not mapped. The
							// enumerator is opened here, once, and not in the constructor.
							this.var2_filter_elements_nodename = Functions.Core.FilterElements("Interchange", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("Envelope", this.closure.var1_instance_323))).GetEnumerator();
							// Falls straight into the loop head in the same call, so the first
							// Interchange is yielded by the same MoveNext that opened the
							// enumerator.
							goto case 3;
						case 3:
							// State is set to 3 before each test. After an Interchange is
							// returned, the next MoveNext resumes here to advance to the next
							// source node.
							this.state = 3;
							if(!this.var2_filter_elements_nodename.MoveNext())
								goto case 4;
							// Wrapped in SequenceCache because seq2_join uses the same sequence
							// twice: once in an Exists test and once when seq3_seq_ reads First
							// from it.
							this.var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("IEA", (IMFNode)this.var2_filter_elements_nodename.Current));
							this.var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("ISA", (IMFNode)this.var2_filter_elements_nodename.Current));
							// Arguments are the ISA cache, the Interchange node itself (for
							// finding Group nodes) and the IEA cache, matching the seq2_join
							// constructor order.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(this.var4_filter_elements_nodename, (IMFNode)this.var2_filter_elements_nodename.Current, this.var3_filter_elements_nodename));
							this.pos++;
							return true;
						case 4:
							this.state = 0;
							// The exhausted enumerator is released and its field cleared before
							// returning false. State 0 then keeps later calls from touching it.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Releases the Interchange enumerator when the consumer stops before the end. It
				/// repeats the cleanup that state 4 does on normal completion.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange: an ISA element if the source has one, one Group element per
		/// source Group, then an IEA element if present. The case sequence fixes this order.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// ISA sequence cached by seq1_join. It is tested with Exists and then given to
			/// seq3_seq_.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Interchange node, used to find its Group children.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// IEA sequence cached by seq1_join, tested after all groups have been written.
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

			/// <summary>
			/// States: 1 handles ISA, 4 opens the Group loop, 5 is the loop head, and 6 handles IEA
			/// and finishes. Case numbers 2 and 3 are not used.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq2_join closure;
				/// <summary>
				/// Live enumerator over the Group nodes of the current Interchange.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// GE sequence of the current Group, replaced on each loop step.
				/// </summary>
				private IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// GS sequence of the current Group, replaced on each loop step.
				/// </summary>
				private IEnumerable var5_filter_elements_nodename;

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						// Trace with no ISA: state becomes 4, Exists is false, and goto case 4
						// opens the Group loop, so the first Group is yielded in this same call.
						// With an ISA, the ISA element is returned and the next call starts at
						// case 4.
						case 1:
							this.state = 4;
							if(!Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								goto case 4;
							// seq3_seq_ reads only the first ISA node, so extra ISA children of
							// one Interchange are not mapped.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(this.closure.var1_filter_elements_nodename));
							this.pos++;
							return true;
						case 4:
							this.state = 5;
							// The Group enumerator is opened only after the ISA step, so it is
							// never opened for a consumer that stops at the ISA element.
							this.var3_filter_elements_nodename = Functions.Core.FilterElements("Group", this.closure.var2_current).GetEnumerator();
							goto case 5;
						case 5:
							this.state = 5;
							if(!this.var3_filter_elements_nodename.MoveNext())
								goto case 6;
							// Same caching reason as for ISA/IEA: seq4_join tests the GE sequence
							// with Exists and later reads from it.
							this.var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GE", (IMFNode)this.var3_filter_elements_nodename.Current));
							this.var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GS", (IMFNode)this.var3_filter_elements_nodename.Current));
							// Arguments are the GS cache, the Group node and the GE cache,
							// matching the seq4_join constructor order.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(this.var5_filter_elements_nodename, (IMFNode)this.var3_filter_elements_nodename.Current, this.var4_filter_elements_nodename));
							this.pos++;
							return true;
						case 6:
							// State is cleared first, so whether the IEA element is yielded or
							// not, the next MoveNext returns false.
							this.state = 0;
							// The Group enumerator is released before the IEA check. It is no
							// longer needed once all groups have been written.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
							this.var3_filter_elements_nodename = null;
							// A missing IEA simply ends the Interchange content after the last
							// Group.
							if(!Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								return false;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq16_seq_(this.closure.var6_filter_elements_nodename));
							this.pos++;
							return true;
					}
					return false;
				}
				/// <summary>
				/// Covers early abandonment while the Group loop is open. The IEA step holds no
				/// enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the ISA element: sixteen child elements, each read from the same-named node
		/// under the first ISA source node, all written unconditionally and in a fixed order. Most
		/// values are copied as text. FI08 is reformatted as a date, FI09 as a time and FI12 as a
		/// decimal.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			/// <summary>
			/// ISA sequence from seq1_join. Every case reads its First item again.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;


			public seq3_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A linear state machine: states 1 through 16 each yield one field, and 0 ends the
			/// sequence. There are no loops, and no enumerators are held.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq3_seq_ closure;

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				/// <summary>
				/// Each call yields exactly one field. Sixteen calls produce FI01 through FI15, and
				/// the seventeenth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							// The ISA node is looked up again in every case by calling First on
							// the cached sequence. The cache lets these repeated reads use the
							// stored result instead of filtering the Interchange again.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI01", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI02", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 3:
							this.state = 4;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI03", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 4:
							this.state = 5;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI04", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 5:
							this.state = 6;
							// FI05_1 is written before FI06 and FI05_2 after it. The case order is
							// the output order, so moving a case changes the element sequence.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_1", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 6:
							this.state = 7;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI06", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 7:
							this.state = 8;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_2", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 8:
							this.state = 9;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI07", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 9:
							this.state = 10;
							// FI08 text is parsed as a date and written back through DateToString,
							// so the output text is the library's date form and may differ from
							// the source characters. If ParseDate rejects the text, the failure
							// arises here, during the DOM write.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI08", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 10:
							this.state = 11;
							// FI09 goes through ParseTime and TimeToString, the time counterpart
							// of the FI08 conversion.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI09", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 11:
							this.state = 12;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI10", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 12:
							this.state = 13;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI11", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 13:
							this.state = 14;
							// FI12 goes through ParseDecimal and DecimalToString, so the output
							// holds the library's decimal rendering of the source value.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 14:
							this.state = 15;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI13", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 15:
							this.state = 16;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI14", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 16:
							// The final state is cleared before FI15 is returned, so the next
							// MoveNext ends the ISA content.
							this.state = 0;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI15", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator holds only the closure and the last item.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one Group: a GS element if present, one Message_323 element per source
		/// message, then a GE element if present. It repeats seq2_join's pattern one level down.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// GS sequence cached by seq2_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Group node, used to find its Message_323 children.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// GE sequence cached by seq2_join.
			/// </summary>
			private IEnumerable var17_filter_elements_nodename;


			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var17_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// States: 1 handles GS, 4 opens the message loop, 5 is the loop head, and 6 handles GE
			/// and finishes.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Live enumerator over the Message_323 nodes of this Group.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName for F329 elements, rebuilt for each message and shared by that message's
				/// ST and SE content.
				/// </summary>
				private QName var4_create_qname;
				/// <summary>
				/// First SE node of the current message.
				/// </summary>
				private IMFNode var5_first;
				/// <summary>
				/// First ST node of the current message.
				/// </summary>
				private IMFNode var6_first;
				/// <summary>
				/// First V1 node of the current message. The nine V1 field sequences are filtered
				/// from it.
				/// </summary>
				private IMFNode var7_first;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 4;
							// When there is no GS, the code falls through to case 4 in the same
							// call, just as seq2_join does for a missing ISA.
							if(!Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								goto case 4;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(this.closure.var1_filter_elements_nodename));
							this.pos++;
							return true;
						case 4:
							this.state = 5;
							// Opened only after the GS step. It is released in case 6 or in
							// Dispose.
							this.var3_filter_elements_nodename = Functions.Core.FilterElements("Message_323", this.closure.var2_current).GetEnumerator();
							goto case 5;
						case 5:
							this.state = 5;
							if(!this.var3_filter_elements_nodename.MoveNext())
								goto case 6;
							// A new QName is created per message. seq7_seq_ (ST) and seq14_seq_
							// (SE) both build an F329 element with this one object instead of each
							// creating their own.
							this.var4_create_qname = Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							// Only the first SE, ST and V1 node of each message is used; repeats
							// are not mapped.
							this.var5_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SE", (IMFNode)this.var3_filter_elements_nodename.Current));
							this.var6_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("ST", (IMFNode)this.var3_filter_elements_nodename.Current));
							this.var7_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("V1", (IMFNode)this.var3_filter_elements_nodename.Current));
							// Each V1 field sequence is cached because seq8_join calls Exists on
							// it and then First. The order they are built in here does not affect
							// the output.
							this.var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F249", this.var7_first));
							this.var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F182", this.var7_first));
							this.var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F854", this.var7_first));
							this.var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F26", this.var7_first));
							this.var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F597", this.var7_first));
							this.var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F91", this.var7_first));
							this.var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F140", this.var7_first));
							this.var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F897", this.var7_first));
							this.var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F55", this.var7_first));
							// The argument order to seq6_join, not the construction order above,
							// sets the V1 output order: F597, F182, F26, F55, F140, F249, F854,
							// F897, F91. The message node comes next, for the K1 and LoopR4 loops,
							// and the SE node is last.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_323", "http://www.galtarix.com/2014/edixml"), new seq6_join(this.var6_first, this.var4_create_qname, this.var12_filter_elements_nodename, this.var9_filter_elements_nodename, this.var11_filter_elements_nodename, this.var16_filter_elements_nodename, this.var14_filter_elements_nodename, this.var8_filter_elements_nodename, this.var10_filter_elements_nodename, this.var15_filter_elements_nodename, this.var13_filter_elements_nodename, (IMFNode)this.var3_filter_elements_nodename.Current, this.var5_first));
							this.pos++;
							return true;
						case 6:
							this.state = 0;
							// The message enumerator is released before the GE check, mirroring
							// seq2_join's group handling.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
							this.var3_filter_elements_nodename = null;
							// With no GE, the Group content ends after its last message.
							if(!Functions.Core.Exists(this.closure.var17_filter_elements_nodename))
								return false;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq15_seq_(this.closure.var17_filter_elements_nodename));
							this.pos++;
							return true;
					}
					return false;
				}
				/// <summary>
				/// Releases the message enumerator when the consumer stops partway through the
				/// Group.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the GS element: eight children read from the first GS source node, all
		/// written unconditionally. F373 is reformatted as a date, F337 as a time and F28 as a
		/// decimal. F479, F142, F124, F455 and F480 are copied as text.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// GS sequence from seq4_join. Each case reads First from it again.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;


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
				private object current;
				private int state = 1;
				private int pos;
				private seq5_seq_ closure;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				/// <summary>
				/// States 1 to 8 each yield one field. The ninth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F479", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F142", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 3:
							this.state = 4;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F124", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 4:
							this.state = 5;
							// F373 passes through ParseDate and DateToString, so its output text
							// is the library's date form. A value the parser rejects fails during
							// the DOM write.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 5:
							this.state = 6;
							// F337 passes through ParseTime and TimeToString, in the same way as
							// the date field above.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 6:
							this.state = 7;
							// F28 passes through ParseDecimal and DecimalToString, in the same way
							// as the other numeric fields.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 7:
							this.state = 8;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F455", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 8:
							// The last case sets state 0 before yielding F480, ending the GS
							// content on the next call.
							this.state = 0;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F480", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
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
		/// Content of one Message_323: ST, then V1, then one K1 per K1 child, one LoopR4 per LoopR4
		/// child, and finally SE. Unlike ISA or GS, the ST, V1 and SE elements are created without
		/// an Exists test.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// First ST node of the message, read by seq7_seq_.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// F329 QName shared by ST and SE content.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// The nine V1 field sequences, in V1 output order from F597 through F91.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// The source message node, used to find the K1 and LoopR4 children.
			/// </summary>
			private IMFNode var12_current;
			/// <summary>
			/// First SE node of the message, read by seq14_seq_.
			/// </summary>
			private IMFNode var23_first;


			public seq6_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IMFNode var12_current, IMFNode var23_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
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
				this.var23_first = var23_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// States: 1 ST, 2 V1, 3 opens K1, 4 K1 loop head, 5 switches to LoopR4, 7 LoopR4 loop
			/// head, 8 SE and finish. Case 6 is not used.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// Live enumerator over the K1 nodes of the message.
				/// </summary>
				private IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the LoopR4 nodes, opened only after the K1 loop has ended.
				/// </summary>
				private IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// First R4 node of the current LoopR4. The seven R4 field sequences below are
				/// filtered from it.
				/// </summary>
				private IMFNode var15_first;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							// ST content is the F143 field and the shared-QName F329 field, taken
							// from the ST node.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(this.closure.var1_first, this.closure.var2_create_qname));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							// V1 is always emitted. seq8_join then writes only the fields whose
							// sequences exist, so a V1 with none of the nine fields produces an
							// empty V1 element.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("V1", "http://www.galtarix.com/2014/edixml"), new seq8_join(this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename, this.closure.var11_filter_elements_nodename));
							this.pos++;
							return true;
						case 3:
							this.state = 4;
							// Opens the K1 loop and falls into its head in the same call. A
							// message with no K1 moves straight on to LoopR4.
							this.var13_filter_elements_nodename = Functions.Core.FilterElements("K1", this.closure.var12_current).GetEnumerator();
							goto case 4;
						case 4:
							this.state = 4;
							if(!this.var13_filter_elements_nodename.MoveNext())
								goto case 5;
							// Each K1 element's content is built by seq9_map from that K1 node's
							// F61 children.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("K1", "http://www.galtarix.com/2014/edixml"), new seq9_map((IMFNode)this.var13_filter_elements_nodename.Current));
							this.pos++;
							return true;
						case 5:
							// The K1 enumerator is disposed before the LoopR4 enumerator is
							// created, so at most one of the two is live at a time.
							this.state = 7;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var13_filter_elements_nodename);
							this.var13_filter_elements_nodename = null;
							this.var14_filter_elements_nodename = Functions.Core.FilterElements("LoopR4", this.closure.var12_current).GetEnumerator();
							goto case 7;
						case 7:
							this.state = 7;
							if(!this.var14_filter_elements_nodename.MoveNext())
								goto case 8;
							// Only the first R4 under each LoopR4 is used.
							this.var15_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("R4", (IMFNode)this.var14_filter_elements_nodename.Current));
							// Seven R4 field sequences, cached because seq11_join tests each one
							// with Exists before reading it.
							this.var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F156", this.var15_first));
							this.var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F114", this.var15_first));
							this.var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F113", this.var15_first));
							this.var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F310", this.var15_first));
							this.var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F309", this.var15_first));
							this.var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F174", this.var15_first));
							this.var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F26", this.var15_first));
							// The argument order sets the optional R4 output order: F309, F310,
							// F114, F26, F174, F113, F156. The LoopR4 node is passed last so that
							// seq10_join can find its DTM and V9 children.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopR4", "http://www.galtarix.com/2014/edixml"), new seq10_join(this.var15_first, this.var20_filter_elements_nodename, this.var19_filter_elements_nodename, this.var17_filter_elements_nodename, this.var22_filter_elements_nodename, this.var21_filter_elements_nodename, this.var18_filter_elements_nodename, this.var16_filter_elements_nodename, (IMFNode)this.var14_filter_elements_nodename.Current));
							this.pos++;
							return true;
						case 8:
							// State is cleared before SE is yielded, so SE is always the last item
							// of a message.
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
							this.var14_filter_elements_nodename = null;
							// SE content reuses the same F329 QName that ST used for this message.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq14_seq_(this.closure.var23_first, this.closure.var2_create_qname));
							this.pos++;
							return true;
					}
					return false;
				}
				/// <summary>
				/// Either loop enumerator may still be open, or already cleared, depending on where
				/// the consumer stopped. Both are released here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var13_filter_elements_nodename);
					this.var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
					this.var14_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the ST element: F143, then F329, both read from the first ST node and written
		/// unconditionally. The F329 element takes the QName built once per message in seq4_join.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// The ST node of the message.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// QName shared with the SE builder of the same message.
			/// </summary>
			private QName var2_create_qname;


			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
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
				private object current;
				private int state = 1;
				private int pos;
				private seq7_seq_ closure;

				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				/// <summary>
				/// Two calls yield the two fields, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F143", this.closure.var1_first)))));
							this.pos++;
							return true;
						case 2:
							this.state = 0;
							// Uses the stored QName instead of creating one, so ST and SE name
							// their F329 element with the same object.
							this.current = Functions.Core.CreateElement(this.closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", this.closure.var1_first)))));
							this.pos++;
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
		/// Content of the V1 element: nine optional fields, each written as text from the first
		/// node of its cached sequence only when that sequence has an item. The output order is
		/// F597, F182, F26, F55, F140, F249, F854, F897, F91.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// The nine sequences arrive in the output order fixed by seq6_join's constructor call.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;


			public seq8_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Case labels step by 3 (1, 4, 7 … 25). Each case sets state to the next field's label
			/// before testing, so a missing field falls through to the next test within the same
			/// call.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq8_join closure;

				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				/// <summary>
				/// Trace for a V1 with only F182 and F91. Call 1: case 1 sets state 4, F597 is
				/// missing, goto case 4 sets state 7, and F182 is yielded. Call 2: case 7 finds F26
				/// missing, falls through cases 10 to 22, reaches case 25 with state 0, and yields
				/// F91. Call 3 returns false. That gives two items.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 4;
							if(!Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								goto case 4;
							// Only the first F597 occurrence is written, even if the V1 node
							// repeats the field.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F597", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))));
							this.pos++;
							return true;
						case 4:
							this.state = 7;
							if(!Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								goto case 7;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F182", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						case 7:
							this.state = 10;
							if(!Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								goto case 10;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var3_filter_elements_nodename))));
							this.pos++;
							return true;
						case 10:
							this.state = 13;
							if(!Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								goto case 13;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F55", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var4_filter_elements_nodename))));
							this.pos++;
							return true;
						case 13:
							this.state = 16;
							if(!Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								goto case 16;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						case 16:
							this.state = 19;
							if(!Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								goto case 19;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F249", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						case 19:
							this.state = 22;
							if(!Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								goto case 22;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F854", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var7_filter_elements_nodename))));
							this.pos++;
							return true;
						case 22:
							this.state = 25;
							if(!Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
								goto case 25;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F897", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var8_filter_elements_nodename))));
							this.pos++;
							return true;
						case 25:
							// State is already 0 here, so a missing F91 ends the sequence at once,
							// and a present one is the final item.
							this.state = 0;
							if(!Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
								return false;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var9_filter_elements_nodename))));
							this.pos++;
							return true;
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: the cached sequences belong to the closure, not the
				/// enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of a K1 element: one F61 element per F61 child of the K1 node, in source order
		/// and copied as text. It is empty when there are none. Unlike the field builders, it
		/// repeats for every occurrence.
		/// </summary>
		private class seq9_map : IEnumerable
		{
			/// <summary>
			/// The K1 source node whose F61 children are copied.
			/// </summary>
			private IMFNode var1_current;


			public seq9_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// States: 1 opens the F61 enumerator, 2 is the loop head, and 3 releases it and
			/// finishes.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq9_map closure;
				/// <summary>
				/// Live enumerator over F61 children, held across MoveNext calls.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq9_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							// Opened on the first MoveNext and falls straight into the loop head,
							// so a K1 with no F61 ends on the first call.
							this.var2_filter_elements_nodename = Functions.Core.FilterElements("F61", this.closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							this.state = 2;
							if(!this.var2_filter_elements_nodename.MoveNext())
								goto case 3;
							// The current node's text is copied without conversion.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)this.var2_filter_elements_nodename.Current)));
							this.pos++;
							return true;
						case 3:
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Releases the F61 enumerator if the consumer stops before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one LoopR4 element: a single R4 element, then one DTM element per DTM child,
		/// then one V9 element per V9 child of the LoopR4 node.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			/// <summary>
			/// First R4 node of the LoopR4, read directly for F115.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Seven cached R4 field sequences in R4 output order, F309 through F156.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The LoopR4 source node, used to find its DTM and V9 children.
			/// </summary>
			private IMFNode var9_current;


			public seq10_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current)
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
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// States: 1 R4, 2 opens DTM, 3 DTM loop head, 4 switches to V9, 6 V9 loop head, 7
			/// finish. Case 5 is not used.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq10_join closure;
				/// <summary>
				/// Live DTM enumerator.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				/// <summary>
				/// Live V9 enumerator, opened only after the DTM loop ends.
				/// </summary>
				private IEnumerator var17_filter_elements_nodename;
				/// <summary>
				/// The remaining fields are per-item caches for the current DTM or V9 node. Each is
				/// replaced on every loop step, and each child builder keeps its own references.
				/// </summary>
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							// R4 is emitted without an Exists test. Its first child, F115, is also
							// unconditional.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("R4", "http://www.galtarix.com/2014/edixml"), new seq11_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							this.var10_filter_elements_nodename = Functions.Core.FilterElements("DTM", this.closure.var9_current).GetEnumerator();
							goto case 3;
						case 3:
							this.state = 3;
							if(!this.var10_filter_elements_nodename.MoveNext())
								goto case 4;
							// Six DTM field sequences, cached because seq12_join tests each with
							// Exists and then reads First.
							this.var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (IMFNode)this.var10_filter_elements_nodename.Current));
							this.var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F624", (IMFNode)this.var10_filter_elements_nodename.Current));
							this.var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1251", (IMFNode)this.var10_filter_elements_nodename.Current));
							this.var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (IMFNode)this.var10_filter_elements_nodename.Current));
							this.var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1250", (IMFNode)this.var10_filter_elements_nodename.Current));
							this.var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (IMFNode)this.var10_filter_elements_nodename.Current));
							// The argument order sets the optional DTM output order: F373 (date),
							// F337 (time), F623, F624 (decimal), F1250, F1251. These come after
							// F374, which is read from the DTM node itself.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq12_join((IMFNode)this.var10_filter_elements_nodename.Current, this.var11_filter_elements_nodename, this.var16_filter_elements_nodename, this.var14_filter_elements_nodename, this.var12_filter_elements_nodename, this.var15_filter_elements_nodename, this.var13_filter_elements_nodename));
							this.pos++;
							return true;
						case 4:
							this.state = 6;
							// The DTM enumerator is released before the V9 enumerator is opened,
							// as with K1 and LoopR4 in seq6_join.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var10_filter_elements_nodename);
							this.var10_filter_elements_nodename = null;
							this.var17_filter_elements_nodename = Functions.Core.FilterElements("V9", this.closure.var9_current).GetEnumerator();
							goto case 6;
						case 6:
							this.state = 6;
							if(!this.var17_filter_elements_nodename.MoveNext())
								goto case 7;
							// Twelve V9 field sequences. F373 appears under both DTM and V9 but is
							// filtered separately for each node.
							this.var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (IMFNode)this.var17_filter_elements_nodename.Current));
							this.var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F106", (IMFNode)this.var17_filter_elements_nodename.Current));
							this.var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337_2", (IMFNode)this.var17_filter_elements_nodename.Current));
							this.var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F156", (IMFNode)this.var17_filter_elements_nodename.Current));
							this.var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337_1", (IMFNode)this.var17_filter_elements_nodename.Current));
							this.var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F19", (IMFNode)this.var17_filter_elements_nodename.Current));
							this.var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1274", (IMFNode)this.var17_filter_elements_nodename.Current));
							this.var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F641", (IMFNode)this.var17_filter_elements_nodename.Current));
							this.var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (IMFNode)this.var17_filter_elements_nodename.Current));
							this.var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F61", (IMFNode)this.var17_filter_elements_nodename.Current));
							this.var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F154", (IMFNode)this.var17_filter_elements_nodename.Current));
							this.var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F26", (IMFNode)this.var17_filter_elements_nodename.Current));
							// The argument order sets the optional V9 output order: F106, F373,
							// F337_1, F19, F156, F26, F641, F154, F337_2, F1274, F61, F623. These
							// come after F304, which is read from the V9 node.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("V9", "http://www.galtarix.com/2014/edixml"), new seq13_join((IMFNode)this.var17_filter_elements_nodename.Current, this.var19_filter_elements_nodename, this.var18_filter_elements_nodename, this.var22_filter_elements_nodename, this.var23_filter_elements_nodename, this.var21_filter_elements_nodename, this.var29_filter_elements_nodename, this.var25_filter_elements_nodename, this.var28_filter_elements_nodename, this.var20_filter_elements_nodename, this.var24_filter_elements_nodename, this.var27_filter_elements_nodename, this.var26_filter_elements_nodename));
							this.pos++;
							return true;
						case 7:
							this.state = 0;
							// Ends the LoopR4 content after the last V9. A LoopR4 with no DTM or
							// V9 yields only the R4 element.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
							this.var17_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Releases whichever of the two loop enumerators is still open when iteration
				/// stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var10_filter_elements_nodename);
					this.var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
					this.var17_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the R4 element: F115 written unconditionally from the R4 node, then seven
		/// optional fields in the fixed order F309, F310, F114, F26, F174, F113, F156, all copied
		/// as text.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			/// <summary>
			/// The R4 node. Only F115 is filtered from it here; the other fields arrive already
			/// cached.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;


			public seq11_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Case labels step by 3 after the first, using the same fall-through pattern as
			/// seq8_join.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq11_join closure;

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							// F115 is filtered fresh from the R4 node rather than cached, since it
							// is read only once and has no Exists test.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F115", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F115", this.closure.var1_first)))));
							this.pos++;
							return true;
						case 2:
							// State is set to the next field's case before testing, so an absent
							// F309 falls through to F310 in the same call.
							this.state = 5;
							if(!Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								goto case 5;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if(!Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								goto case 8;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var3_filter_elements_nodename))));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if(!Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								goto case 11;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F114", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var4_filter_elements_nodename))));
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if(!Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								goto case 14;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						case 14:
							this.state = 17;
							if(!Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								goto case 17;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F174", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						case 17:
							this.state = 20;
							if(!Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								goto case 20;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F113", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var7_filter_elements_nodename))));
							this.pos++;
							return true;
						case 20:
							// State 0 is already set, so F156 is the last item or the sequence
							// ends here.
							this.state = 0;
							if(!Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
								return false;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var8_filter_elements_nodename))));
							this.pos++;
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
		/// Content of a DTM element: F374 written unconditionally from the DTM node, then six
		/// optional fields. F373 is reformatted as a date, F337 as a time and F624 as a decimal.
		/// F623, F1250 and F1251 are copied as text.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// The DTM node, used only for the unconditional F374.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;


			public seq12_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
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

			/// <summary>
			/// Follows the same Exists fall-through pattern as the other field builders, with case
			/// labels 1, 2, 5, 8, 11, 14, 17.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq12_join closure;

				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", this.closure.var1_current)))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if(!Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								goto case 5;
							// The date conversion runs only when F373 exists, so a DTM without it
							// never calls ParseDate.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if(!Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								goto case 8;
							// F337 is converted through ParseTime and TimeToString.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if(!Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								goto case 11;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var4_filter_elements_nodename))));
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if(!Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								goto case 14;
							// F624 is converted through ParseDecimal and DecimalToString. A value
							// the parser rejects fails during the DOM write.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 14:
							this.state = 17;
							if(!Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								goto case 17;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						case 17:
							// With state already 0, F1251 is either the final item or the sequence
							// ends here.
							this.state = 0;
							if(!Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								return false;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var7_filter_elements_nodename))));
							this.pos++;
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
		/// Content of a V9 element: F304 written unconditionally from the V9 node, then twelve
		/// optional fields. F373 is reformatted as a date and F337_1 and F337_2 as times. The rest,
		/// including F61 and F623, are copied as text, and only the first occurrence of each field
		/// is used.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			/// <summary>
			/// The V9 node, used only for F304.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// The twelve cached V9 field sequences, in the output order set by seq10_join.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;


			public seq13_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename)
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
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Case labels run 1, 2, 5 … 35, each setting state to the next label before its Exists
			/// test so that missing fields are skipped within one call.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq13_join closure;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F304", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F304", this.closure.var1_current)))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if(!Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								goto case 5;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F106", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if(!Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								goto case 8;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if(!Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								goto case 11;
							// F337_1 and F337_2 get the same time conversion but are tested and
							// written separately, with F19 through F154 in between.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if(!Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								goto case 14;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						case 14:
							this.state = 17;
							if(!Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								goto case 17;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						case 17:
							this.state = 20;
							if(!Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								goto case 20;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var7_filter_elements_nodename))));
							this.pos++;
							return true;
						case 20:
							this.state = 23;
							if(!Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
								goto case 23;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var8_filter_elements_nodename))));
							this.pos++;
							return true;
						case 23:
							this.state = 26;
							if(!Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
								goto case 26;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var9_filter_elements_nodename))));
							this.pos++;
							return true;
						case 26:
							this.state = 29;
							if(!Functions.Core.Exists(this.closure.var10_filter_elements_nodename))
								goto case 29;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var10_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 29:
							this.state = 32;
							if(!Functions.Core.Exists(this.closure.var11_filter_elements_nodename))
								goto case 32;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1274", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var11_filter_elements_nodename))));
							this.pos++;
							return true;
						case 32:
							this.state = 35;
							if(!Functions.Core.Exists(this.closure.var12_filter_elements_nodename))
								goto case 35;
							// Only the first F61 is written here, unlike seq9_map, which writes
							// every F61 under a K1.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var12_filter_elements_nodename))));
							this.pos++;
							return true;
						case 35:
							// The final case: F623 is the last item, or the sequence ends when it
							// is absent.
							this.state = 0;
							if(!Functions.Core.Exists(this.closure.var13_filter_elements_nodename))
								return false;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var13_filter_elements_nodename))));
							this.pos++;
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
		/// Content of the SE element: F96, reformatted as a decimal, then F329, both read from the
		/// first SE node and written unconditionally. F329 uses the QName shared with the same
		/// message's ST.
		/// </summary>
		private class seq14_seq_ : IEnumerable
		{
			/// <summary>
			/// The SE node of the message.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// QName shared with seq7_seq_ for the same message.
			/// </summary>
			private QName var2_create_qname;


			public seq14_seq_(IMFNode var1_first, QName var2_create_qname)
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
				private object current;
				private int state = 1;
				private int pos;
				private seq14_seq_ closure;

				public Enumerator(seq14_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							// F96 is converted through ParseDecimal and DecimalToString before
							// being written.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F96", this.closure.var1_first)))))));
							this.pos++;
							return true;
						case 2:
							this.state = 0;
							// Uses the stored QName, as the ST builder does.
							this.current = Functions.Core.CreateElement(this.closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", this.closure.var1_first)))));
							this.pos++;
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
		/// Content of the GE element: F97 and F28, both parsed and rewritten as decimals, read from
		/// the first GE node of the Group and written unconditionally.
		/// </summary>
		private class seq15_seq_ : IEnumerable
		{
			/// <summary>
			/// GE sequence cached by seq4_join. Both cases read its First item.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;


			public seq15_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq15_seq_ closure;

				public Enumerator(seq15_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							// The GE node is looked up again through First on the cached sequence,
							// as in the ISA builder.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F97", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 2:
							this.state = 0;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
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
		/// Content of the IEA element: FI16 and FI12, both parsed and rewritten as decimals, read
		/// from the first IEA node of the Interchange and written unconditionally.
		/// </summary>
		private class seq16_seq_ : IEnumerable
		{
			/// <summary>
			/// IEA sequence cached by seq1_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;


			public seq16_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq16_seq_ closure;

				public Enumerator(seq16_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							// FI16 goes through the same decimal conversion as FI12 in both the
							// ISA and IEA content.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI16", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 2:
							this.state = 0;
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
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
		/// Wraps main: its sequence re-yields every item of a fresh main enumerator built over the
		/// given source node. That is a single Envelope element.
		/// </summary>
		private class Outer : IEnumerable
		{
			/// <summary>
			/// Source root passed on to the main instance created on the first MoveNext.
			/// </summary>
			private IMFNode var1_instance_323;


			public Outer(IMFNode var1_instance_323)
			{
				this.var1_instance_323 = var1_instance_323;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// States: 1 creates the inner enumerator, 2 forwards items, and 3 releases it and
			/// finishes.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private Outer closure;
				/// <summary>
				/// The inner enumerator over main, held across calls while items are forwarded.
				/// </summary>
				private IEnumerator var2_box;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				object System.Collections.IEnumerator.Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (this.state != 0)
					switch(this.state)
					{
						case 1:
							this.state = 2;
							// The inner main enumerator is created on the first MoveNext, not in
							// the constructor.
							this.var2_box = new main(this.closure.var1_instance_323).GetEnumerator();
							goto case 2;
						case 2:
							this.state = 2;
							if(!this.var2_box.MoveNext())
								goto case 3;
							// Forwards the inner item unchanged, so Current here is the same
							// Envelope object main produced.
							this.current = this.var2_box.Current;
							this.pos++;
							return true;
						case 3:
							// After main is exhausted, the inner enumerator is released and this
							// sequence ends.
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_box);
							this.var2_box = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator if iteration stops before main is exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_box);
					this.var2_box = null;
				}
			}
		}
	}
}
