/*
 * Turns a text document parsed as X12_Envelope.X12_EnvelopeDocument into an XML document whose
 * elements all use one fixed edixml namespace URI. Run parses the input, wraps the parsed tree in
 * TextDocumentNodeAsMFNodeAdapter and passes the root sequence `main` to MFDomWriter, which fills
 * an XmlDocument that XmlTreeOperations.SaveDocument then writes out. Each nested seqN class is an
 * IEnumerable whose Enumerator is a switch-driven state machine, and it yields output elements or
 * attributes in a fixed order. An element's content is often another seqN sequence, so the classes
 * nest: Envelope, Interchange, ISA/Group/IEA, GS/Message_126/GE, ST/LoopBVA/SE, BVA/V1/L7/LoopVAD,
 * and finally VAD/L7. Source nodes picked by element name in one level are handed to the next
 * through constructor arguments, so every level reads only what its parent captured for it.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// Entry point for the mapping. It inherits WriteTrace from Dalnezo.TraceProvider, and both Run
	/// overloads use it to report progress. The instance keeps the parsed source tree in
	/// m_Name126Instance after a run. CloseObjectsAfterRun decides whether Run closes the input and
	/// output it was given.
	/// </summary>
	public class MappingMapTo126 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// When true (the default), Run(Input, Output) closes the source right after parsing and
		/// closes both source and target after saving. When false, the caller still owns both
		/// objects and must close them itself. Set it before calling Run, because Run reads the
		/// backing field at two separate points.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Backing field for CloseObjectsAfterRun. It starts true, so a fresh instance closes its
		/// input and output unless told otherwise.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Set by Run(Input, Output) to the parsed document's Generator node. It is the only source
		/// the mapping reads from once parsing is done. It stays assigned after Run returns and is
		/// replaced on the next run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name126Instance;

		/// <summary>
		/// Convenience overload for file paths. It opens a FileInput and a FileOutput, runs the
		/// stream-based overload, and then closes the underlying streams itself. Both file objects
		/// are created before any parsing starts, so the target file is opened even if parsing the
		/// source later throws.
		/// </summary>
		public void Run(String Name126SourceFilename, String Name1263TargetFilename)
		{
			WriteTrace("Loading " + Name126SourceFilename + "...\n");
			// Both objects are created here, and the other overload takes over reading and writing
			// through them.
			Dalnezo.IO.Input Name126Source = new Dalnezo.IO.FileInput(Name126SourceFilename);
			Dalnezo.IO.Output Name1263Target = new Dalnezo.IO.FileOutput(Name1263TargetFilename);
			// All parsing, mapping and saving happen in the other overload. With
			// CloseObjectsAfterRun true, that overload has already called Close on both objects by
			// the time it returns.
			Run(Name126Source, Name1263Target);
			// The source stream is closed directly through its Stream property, whatever
			// CloseObjectsAfterRun is set to.
			Name126Source.Stream.Close();
			// The trace message is written after the mapping has run but before the target stream
			// is closed, so the message comes before the final close rather than before the actual
			// write.
			WriteTrace("Saving " + Name1263TargetFilename + "...\n");
			Name1263Target.Stream.Close();
		}

		/// <summary>
		/// Core of the conversion, in four steps. It parses the source into an envelope document,
		/// maps the parsed tree to an XmlDocument through the lazy `main` sequence, saves that
		/// document to the target, and optionally closes both ends. The source must be readable as
		/// an X12_Envelope text document. The target may either carry its own XmlDocument or be
		/// written to as a stream.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name126Source, Dalnezo.IO.Output Name1263Target)
		{
			WriteTrace("Parsing Text...\n");
			// A new document object is created for each call, so parsed data is never shared
			// between runs.
			X12_Envelope.X12_EnvelopeDocument Name126SourceDoc = new X12_Envelope.X12_EnvelopeDocument();
			// The input is decoded as ISO-8859-1. Text in any other single-byte encoding is read
			// byte for byte under this code page, and UTF-8 multi-byte sequences come through as
			// separate characters. The two false flags are passed through unchanged.
			Name126SourceDoc.SetEncoding("ISO-8859-1", false, false);
			// Parsing must finish before the mapping starts, because the mapping only reads the
			// tree this call builds.
			Name126SourceDoc.Parse(Name126Source);
			// The Generator node becomes the root that every later FilterElements call starts
			// from.
			m_Name126Instance = Name126SourceDoc.Generator;
			// Closing here, right after parsing, is possible because the mapping below reads the
			// parsed tree and only the Filename property of the source, not its stream.
			if (runDoesCloseAll)
				Name126Source.Close();

			// Three steps share this line. If the target wraps an XmlDocument, the output goes
			// straight into that document; otherwise a new XmlDocument is created. `main` is then
			// built over the adapted parsed tree, together with the source filename, and
			// MFDomWriter.Write enumerates it and the nested sequences to fill the document. No
			// element is built until Write pulls it, so any failure inside a seqN enumerator
			// surfaces during this call.
			System.Xml.XmlDocument Name1263TargetDoc = Name1263Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1263Target.Document : new System.Xml.XmlDocument();			MappingMapTo126.main var0_selected_elements = new MappingMapTo126.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name126Instance, Name126Source.Filename));			MFDomWriter.Write(var0_selected_elements, Name1263TargetDoc);
			// The document is written to the target as UTF-8 with CR LF line breaks. The three
			// boolean flags are passed to SaveDocument unchanged. For a target of type
			// XmlDocument, the content is already in the caller's document at this point.
			XmlTreeOperations.SaveDocument(Name1263TargetDoc, Name1263Target, "UTF-8", false, false, true, "\r\n");

			// This is the second point where runDoesCloseAll is read. When it is true, Close is
			// called on the target (and on the source again) only after saving has finished, so
			// the saved output is complete before the target closes.
			if (runDoesCloseAll)
			{
				Name126Source.Close();
				Name1263Target.Close();
			}//end if

		}

		/// <summary>
		/// Root sequence of the mapping. It yields exactly one item, the Envelope element, and that
		/// element's content is a seq1_join built over the same source node. MFDomWriter receives
		/// this sequence from Run and builds the document root from it.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// The adapted root of the parsed document. It is handed unchanged to seq1_join, which
			/// looks for the Envelope element beneath it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_126;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_126)
			{
				this.var1_instance_126 = var1_instance_126;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Single-step state machine. Its only case is 2, which yields the Envelope element and
			/// moves straight to the end state 0. The second MoveNext call therefore returns false,
			/// and Position ends at 1.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The state starts at 2, not 1, because 2 is the only case in this switch.
				/// Starting at any other non-zero value would match no case and leave the while
				/// loop spinning without end.
				/// </summary>
				int state = 2;
				object current;
				int pos = 0;
				main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset does not restart the sequence. It moves the enumerator to the finished
				/// state 0 and sets Position back to 0, so MoveNext returns false after it. To
				/// enumerate again, call GetEnumerator for a new Enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the items yielded so far. Every branch that returns true increments pos
				/// just before returning, so after the first item Position is 1.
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
				/// State 0 means the sequence is finished. The loop exits at once and MoveNext
				/// returns false, both after the Envelope has been yielded and after Reset.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
				  	switch (state)
				  	{
				  		case 2:
				  			state = 0;
				  			// The Envelope element's content is a seq1_join. It is not enumerated
				  			// here; its children are produced only when whoever consumes this
				  			// element enumerates that sequence.
				  			current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_126));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerator of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the Envelope element. It first yields a schema-location attribute, then one
		/// Interchange element for each Interchange child of the first Envelope element under the
		/// root. Each Interchange element receives its own source node together with that node's
		/// ISA and IEA children.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			/// <summary>
			/// Same root node that `main` received. It is searched for Envelope, not used directly
			/// as the Envelope.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_126;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_126)
			{
				this.var1_instance_126 = var1_instance_126;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 yields the attribute. State 2 opens the Interchange enumerator. State 3
				/// yields one Interchange per source node. State 4 releases the enumerator and ends
				/// the sequence.
				/// </summary>
				int state = 1;
				object current;
				int pos = 0;
				seq1_join closure;
				/// <summary>
				/// Live enumerator over Interchange source nodes. It stays open between MoveNext
				/// calls while state is 3, and it is released in state 4 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA children of the Interchange node currently being processed, wrapped in
				/// Core.SequenceCache. The field is overwritten on every pass, which is safe
				/// because each seq2_join keeps its own reference from its constructor.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA children of the current Interchange node, wrapped in Core.SequenceCache. The
				/// field is overwritten on each pass in the same way as the IEA field.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in every enumerator here, this moves to the end state 0 instead of rewinding.
				/// It does not dispose the open Interchange enumerator; only Dispose or normal
				/// completion does that.
				/// </summary>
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
				/// Trace for one Envelope holding two Interchange nodes. Call 1 yields the
				/// attribute, and Position is 1. Call 2 goes from state 2 to 3 and yields the first
				/// Interchange (Position 2). Call 3 yields the second (Position 3). Call 4 finds
				/// the enumerator exhausted, moves to state 4 with `continue`, releases the
				/// enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
				  	switch (state)
				  	{
				  		case 1:
				  			state = 2;
				  			// The attribute is yielded before any child element, so writers that
				  			// attach attributes before element content receive it in time. Its
				  			// name uses the XML Schema instance namespace, and its value is a
				  			// fixed string that is never computed.
				  			current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/126/126.xsd"));
				  			++pos;
				  			return true;
				  		case 2:
				  			state = 3;
				  			// Core.First picks only the first Envelope under the root, so any
				  			// later Envelope siblings in the source are not mapped. The
				  			// Interchange children of that Envelope are then enumerated lazily.
				  			var2_filter_elements_nodename = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_126))).GetEnumerator();
				  			// goto case 3 runs the first fetch in the same MoveNext call, so
				  			// opening the enumerator never uses up a call without yielding an
				  			// item.
				  			goto case 3;
				  		case 3:
				  			state = 3;
				  			// state is set to 3 again before the test, so after a yield the next
				  			// call comes back here and advances to the following Interchange.
				  			if (!var2_filter_elements_nodename.MoveNext())
				  			{
				  				state = 4;
				  				// `continue` re-enters the while loop with state 4, so the
				  				// clean-up and the final false happen in this same call.
				  				continue;
				  			}

				  			// IEA and ISA children are each captured once per Interchange node.
				  			// The same sequence object is later tested with Core.Exists and read
				  			// with Core.First in seq2_join and its children.
				  			var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
				  			var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
				  			// Constructor order is ISA sequence, Interchange node, IEA sequence.
				  			// seq2_join stores them in that order and uses them as its first and
				  			// last fields, so swapping the arguments would put IEA content under
				  			// ISA.
				  			current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
				  			++pos;
				  			return true;
				  		// The inner enumerator is released through MFEnumerator.Dispose and the
				  		// field is nulled, so a later Dispose call does not release it a second
				  		// time.
				  		case 4:
				  			state = 0;
				  			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				  			var2_filter_elements_nodename = null;
				  			return false;
				  	} //end switch
				  } //end while
				  return false;
				}

				/// <summary>
				/// Releases the Interchange enumerator when the consumer stops early. After a
				/// normal end the field is already null, and that null is passed to
				/// MFEnumerator.Dispose.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange element. It yields an ISA element if the Interchange has an
		/// ISA child, then one Group element per Group child, then an IEA element if an IEA child
		/// exists. Both ISA and IEA are optional here, but the Group section always runs.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// ISA children of this Interchange. Only the first one is mapped, by seq3_seq_.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange source node. Its Group children are enumerated in state 4.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA children of this Interchange. They are tested in state 6, and the first one is
			/// mapped by seq17_seq_.
			/// </summary>
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq2_join closure;
				/// <summary>
				/// Live enumerator over Group nodes. It is open only while state is 5.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// GE children of the current Group, captured fresh on each pass and handed to
				/// seq4_join.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// GS children of the current Group, captured fresh on each pass and handed to
				/// seq4_join.
				/// </summary>
				System.Collections.IEnumerable var5_filter_elements_nodename;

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
				/// Trace for an Interchange with no ISA, two Groups and one IEA. Call 1: case 1
				/// finds no ISA and jumps to case 4, which opens the Group enumerator, and case 5
				/// yields Group 1 (Position 1). Call 2 yields Group 2. Call 3 finds the Groups
				/// exhausted, reaches case 6, and yields the IEA (Position 3). Call 4 sees state 0
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
				  	switch (state)
				  	{
				  		case 1:
				  			// state is set to 4 before the yield, so the call after yielding ISA
				  			// resumes at the Group enumeration. The assignment inside the if
				  			// repeats the same value for the path that skips ISA.
				  			state = 4;
				  			if (!Core.Exists(closure.var1_filter_elements_nodename))
				  			{
				  				state = 4;
				  				goto case 4;
				  			}
				  			// The ISA element's content comes from seq3_seq_, which reads the
				  			// first node of this ISA sequence. It is built only after Exists has
				  			// returned true.
				  			current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
				  			++pos;
				  			return true;
				  		case 4:
				  			state = 5;
				  			// The Group enumerator is opened only after ISA has been handled,
				  			// which keeps ISA ahead of every Group in the output.
				  			var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
				  			goto case 5;
				  		case 5:
				  			state = 5;
				  			if (!var3_filter_elements_nodename.MoveNext())
				  			{
				  				state = 6;
				  				continue;
				  			}

				  			// GE and GS are captured per Group and passed to seq4_join with GS
				  			// first and GE last, matching that class's first and last fields.
				  			var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
				  			var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
				  			current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
				  			++pos;
				  			return true;
				  		// The Group enumerator is released before IEA is considered. Whether IEA
				  		// is present or not, this is the last step, because state is already 0.
				  		case 6:
				  			state = 0;
				  			Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				  			var3_filter_elements_nodename = null;
				  			if (!Core.Exists(closure.var6_filter_elements_nodename))
				  			{
				  				state = 0;
				  				return false;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq17_seq_(closure.var6_filter_elements_nodename));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				/// <summary>
				/// Releases the Group enumerator if enumeration stops before state 6 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the ISA element: sixteen elements taken from the first ISA node. None of them
		/// has an existence check. In order they are FI01 to FI04, FI05_1, FI06, FI05_2, then FI07
		/// to FI15. The output order follows the state numbers 1 to 16, not the numeric order of
		/// the field names.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			/// <summary>
			/// The ISA sequence captured in seq1_join. Each state calls Core.First on it again to
			/// reach the same ISA node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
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

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each call moves exactly one state forward and yields one element, so a full
				/// enumeration yields 16 elements with Position ending at 16. A seventeenth call
				/// sees state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
				  	switch (state)
				  	{
				  		case 1:
				  			state = 2;
				  			// Text values are copied as they are. CoreTypes.NodeToString turns the
				  			// first FI01 node under the first ISA node into a string, and Core.Box
				  			// wraps that string as the element's content.
				  			current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 2:
				  			state = 3;
				  			current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 3:
				  			state = 4;
				  			current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 4:
				  			state = 5;
				  			current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 5:
				  			state = 6;
				  			// FI05_1 is emitted here, before FI06, and FI05_2 follows FI06.
				  			// Renumbering these states would change the element order that the
				  			// output has to keep.
				  			current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 6:
				  			state = 7;
				  			current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 7:
				  			state = 8;
				  			current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 8:
				  			state = 9;
				  			current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 9:
				  			state = 10;
				  			// FI08 is the only date field in ISA. Its text goes through ParseDate
				  			// and then DateToString, so the output holds the form DateToString
				  			// produces, not the raw source characters.
				  			current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
				  			++pos;
				  			return true;
				  		case 10:
				  			state = 11;
				  			// FI09 is read as a time: it goes through ParseTime and TimeToString
				  			// in the same way FI08 goes through the date functions.
				  			current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
				  			++pos;
				  			return true;
				  		case 11:
				  			state = 12;
				  			current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 12:
				  			state = 13;
				  			current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 13:
				  			state = 14;
				  			// FI12 is read as a decimal. It is parsed with ParseDecimal and
				  			// written back with DecimalToString, so the text is normalised through
				  			// the decimal type before output.
				  			current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
				  			++pos;
				  			return true;
				  		case 14:
				  			state = 15;
				  			current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 15:
				  			state = 16;
				  			current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 16:
				  			// The final state jumps straight to 0 and still returns true with
				  			// FI15. The end of the sequence is only reported on the next call.
				  			state = 0;
				  			current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one Group element. It yields GS if the Group has a GS child, then one
		/// Message_126 element per Message_126 child, then GE if a GE child exists. The layout
		/// matches seq2_join one level down.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// GS children of this Group. The first one is mapped by seq5_seq_.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Group source node. Its Message_126 children are enumerated in state 4.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE children of this Group. The first one is mapped by seq16_seq_.
			/// </summary>
			System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq4_join closure;
				/// <summary>
				/// Live enumerator over Message_126 nodes. It is open only while state is 5.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The F329 name created fresh for each message. The same QName object is then used
				/// for the F329 element inside both ST and SE of that message.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// First SE child of the current message. It is passed on as the last argument to
				/// seq6_join, which maps it after the loops.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var5_first;
				/// <summary>
				/// First ST child of the current message. It is passed on as the first argument to
				/// seq6_join, which maps it first.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var6_first;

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
				  			// The after-yield state is 4, so once GS has been yielded, or skipped
				  			// when absent, the next step is always the message loop.
				  			state = 4;
				  			if (!Core.Exists(closure.var1_filter_elements_nodename))
				  			{
				  				state = 4;
				  				goto case 4;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
				  			++pos;
				  			return true;
				  		case 4:
				  			state = 5;
				  			// Message_126 children of the Group node are enumerated lazily, one
				  			// per MoveNext call.
				  			var3_filter_elements_nodename = Core.FilterElements("Message_126", closure.var2_current).GetEnumerator();
				  			goto case 5;
				  		case 5:
				  			state = 5;
				  			if (!var3_filter_elements_nodename.MoveNext())
				  			{
				  				state = 6;
				  				continue;
				  			}

				  			// All four values are captured before the element is built. Unlike the
				  			// other levels, the ST and SE nodes are resolved with Core.First here,
				  			// and only single nodes are passed down.
				  			var4_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
				  			var5_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
				  			var6_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
				  			// Arguments go to seq6_join in the order ST node, F329 name, message
				  			// node, SE node.
				  			current = Core.CreateElement(Core.CreateQName("Message_126", "http://www.galtarix.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_first));
				  			++pos;
				  			return true;
				  		// After the last message the enumerator is released. GE is then emitted
				  		// only if the GE sequence is non-empty, and either way state is 0, so this
				  		// is the final step.
				  		case 6:
				  			state = 0;
				  			Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				  			var3_filter_elements_nodename = null;
				  			if (!Core.Exists(closure.var7_filter_elements_nodename))
				  			{
				  				state = 0;
				  				return false;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq16_seq_(closure.var7_filter_elements_nodename));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				/// <summary>
				/// Releases the message enumerator if enumeration stops inside the message loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the GS element: eight elements from the first GS node, with no existence
		/// checks. F373 is a date, F337 a time and F28 a decimal; the other five are copied as
		/// text. A full enumeration yields 8 items, and Position ends at 8.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// The GS sequence captured in seq2_join. Every state takes its first node again.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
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
				  			// Each field is found by name under the first GS node, and only the
				  			// first match is taken with Core.First. Repeated children with the
				  			// same name are not mapped.
				  			current = Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 2:
				  			state = 3;
				  			current = Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 3:
				  			state = 4;
				  			current = Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 4:
				  			state = 5;
				  			// F373 goes through ParseDate and DateToString, so the output uses the
				  			// date format DateToString writes.
				  			current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
				  			++pos;
				  			return true;
				  		case 5:
				  			state = 6;
				  			// F337 goes through ParseTime and TimeToString before output.
				  			current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
				  			++pos;
				  			return true;
				  		case 6:
				  			state = 7;
				  			// F28 is converted through the decimal type, so only the value is
				  			// kept. Any text that ParseDecimal does not keep is lost.
				  			current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
				  			++pos;
				  			return true;
				  		case 7:
				  			state = 8;
				  			current = Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 8:
				  			// The last state returns true with F480 and sets state 0, so the
				  			// following call returns false.
				  			state = 0;
				  			current = Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one Message_126 element. It yields ST first, then one LoopBVA element per
		/// LoopBVA child of the message, then SE. ST and SE have no existence checks here, because
		/// their nodes were already resolved by seq4_join.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// The message's first ST node, read only by seq7_seq_.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The shared F329 name used for both the ST and the SE F329 elements of this message.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The message source node. Its LoopBVA children are enumerated in state 2.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_current;
			/// <summary>
			/// The message's first SE node, read only by seq15_seq_.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var28_first;
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Mapforce.IMFNode var28_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var28_first = var28_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq6_join closure;
				/// <summary>
				/// Live enumerator over LoopBVA nodes. It is open only while state is 3.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// V1 children of the current LoopBVA. They are passed down as the V1 sequence
				/// tested in seq8_join.
				/// </summary>
				System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// The F140 name created once per LoopBVA. seq9_join uses it for the BVA F140
				/// element, and seq10_join for the V1 F140 element.
				/// </summary>
				Dalnezo.Types.QName var6_create_qname;
				/// <summary>
				/// First BVA child of the current LoopBVA. Every BVA field sequence below is
				/// selected from this one node.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var7_first;
				/// <summary>
				/// Each of these twenty fields holds one named child sequence of the current BVA
				/// node (F76, F127, F206 and so on). They are rebuilt on every loop pass and passed
				/// to seq8_join in a different order from the order they are built.
				/// </summary>
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;

				/// <summary>
				/// Each Enumerator is bound to one seq6_join and reads its four captured values
				/// through closure.
				/// </summary>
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
				  			// ST content comes from seq7_seq_, which receives the ST node and the
				  			// shared F329 name.
				  			current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
				  			++pos;
				  			return true;
				  		case 2:
				  			state = 3;
				  			// The LoopBVA enumerator is opened only after ST has been yielded, so
				  			// ST always comes before every LoopBVA element.
				  			var4_filter_elements_nodename = Core.FilterElements("LoopBVA", closure.var3_current).GetEnumerator();
				  			goto case 3;
				  		case 3:
				  			state = 3;
				  			if (!var4_filter_elements_nodename.MoveNext())
				  			{
				  				state = 4;
				  				continue;
				  			}

				  			// V1 is taken from the LoopBVA node, while the twenty field sequences
				  			// are taken from the first BVA node inside it. Those are two different
				  			// parents.
				  			var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("V1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
				  			var6_create_qname = Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml");
				  			// If a LoopBVA has several BVA children, only the first is used for
				  			// all twenty field sequences.
				  			var7_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("BVA", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
				  			var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F76", var7_first));
				  			var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var7_first));
				  			var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F206", var7_first));
				  			var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F100", var7_first));
				  			var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_2", var7_first));
				  			var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F353", var7_first));
				  			var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F207", var7_first));
				  			var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F592", var7_first));
				  			var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1062", var7_first));
				  			var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F145", var7_first));
				  			var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_3", var7_first));
				  			var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F40", var7_first));
				  			var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", var7_first));
				  			var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66_3", var7_first));
				  			var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F55", var7_first));
				  			var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", var7_first));
				  			var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F429", var7_first));
				  			var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_3", var7_first));
				  			var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66_2", var7_first));
				  			var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1094", var7_first));
				  			// The argument order here is the order the fields appear in the
				  			// output: F76, F66_2, F67_2, F1062, F66_3, F67_3, F100, F592, F373_2,
				  			// F127, F373_3, F429, F206, F207, F40, F380, F145, F55, F1094, F353.
				  			// The V1 sequence and the LoopBVA node follow them. seq8_join forwards
				  			// these positions unchanged to seq9_join, which emits them in this
				  			// sequence.
				  			current = Core.CreateElement(Core.CreateQName("LoopBVA", "http://www.galtarix.com/2014/edixml"), new seq8_join(var7_first, var6_create_qname, var8_filter_elements_nodename, var26_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, var21_filter_elements_nodename, var25_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var20_filter_elements_nodename, var9_filter_elements_nodename, var18_filter_elements_nodename, var24_filter_elements_nodename, var10_filter_elements_nodename, var14_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var17_filter_elements_nodename, var22_filter_elements_nodename, var27_filter_elements_nodename, var13_filter_elements_nodename, var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
				  			++pos;
				  			return true;
				  		// After the last LoopBVA, the enumerator is released and SE is yielded at
				  		// once with no existence check. Because state is already 0, SE is always
				  		// the last item of the message.
				  		case 4:
				  			state = 0;
				  			Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
				  			var4_filter_elements_nodename = null;
				  			current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq15_seq_(closure.var28_first, closure.var2_create_qname));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				/// <summary>
				/// Releases the LoopBVA enumerator if enumeration stops while loops are still being
				/// produced.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the ST element: F143 from the ST node, then F329 from the same node under the
		/// shared name. Always exactly two items.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// The first ST node resolved in seq4_join. Both states search it again by element
			/// name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq7_seq_ closure;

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
				  			current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
				  			++pos;
				  			return true;
				  		case 2:
				  			state = 0;
				  			// No CreateQName call here: the element takes its name from the F329
				  			// QName built once per message in seq4_join.
				  			current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one LoopBVA element. It yields BVA, then V1 if present, then one L7 per L7
		/// child of the loop, then one LoopVAD per LoopVAD child. For a loop with no V1, two L7
		/// children and one LoopVAD, it yields BVA, L7, L7 and LoopVAD, and Position ends at 4.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// The first BVA node, used for the five BVA fields that are always emitted.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The shared F140 name, passed on to both seq9_join and seq10_join.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// These twenty sequences are stored only so they can be handed, in the same order, to
			/// seq9_join. This class never reads them itself.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			/// <summary>
			/// The V1 children of the loop. Tested in state 2 and mapped by seq10_join.
			/// </summary>
			System.Collections.IEnumerable var23_filter_elements_nodename;
			/// <summary>
			/// The LoopBVA source node. Both the L7 enumerator and the LoopVAD enumerator start
			/// from it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var24_current;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var24_current)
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

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq8_join closure;
				/// <summary>
				/// Live enumerator over L7 nodes. It is open only while state is 6.
				/// </summary>
				System.Collections.IEnumerator var25_filter_elements_nodename;
				/// <summary>
				/// These sixteen L7 field sequences are rebuilt for each L7 node from that node's
				/// own children.
				/// </summary>
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over LoopVAD nodes. It is opened in state 7, right after the L7
				/// enumerator closes, and is open only while state is 9.
				/// </summary>
				System.Collections.IEnumerator var42_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				/// <summary>
				/// First VAD child of the current LoopVAD. All seven VAD field sequences and the
				/// F539 field are read from it.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var43_first;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;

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

				/// <summary>
				/// The states used are 1, 2, 5, 6, 7, 9 and 10. Every assignment must point at one
				/// of these or at 0, because a value with no matching case would leave the while
				/// loop spinning.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
				  	switch (state)
				  	{
				  		case 1:
				  			state = 2;
				  			// The BVA element's content comes from seq9_join, built from the BVA
				  			// node, the F140 name and the twenty field sequences in their output
				  			// order.
				  			current = Core.CreateElement(Core.CreateQName("BVA", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename));
				  			++pos;
				  			return true;
				  		case 2:
				  			// state is set to 5 first, so the call after the V1 yield opens the L7
				  			// enumerator. When V1 is absent, the jump reaches the same place in
				  			// this same call.
				  			state = 5;
				  			if (!Core.Exists(closure.var23_filter_elements_nodename))
				  			{
				  				state = 5;
				  				goto case 5;
				  			}
				  			// V1 content uses only the first V1 node and the shared F140 name.
				  			current = Core.CreateElement(Core.CreateQName("V1", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var23_filter_elements_nodename, closure.var2_create_qname));
				  			++pos;
				  			return true;
				  		case 5:
				  			state = 6;
				  			// L7 children are taken directly from the LoopBVA node, not from BVA
				  			// or V1.
				  			var25_filter_elements_nodename = Core.FilterElements("L7", closure.var24_current).GetEnumerator();
				  			goto case 6;
				  		case 6:
				  			state = 6;
				  			if (!var25_filter_elements_nodename.MoveNext())
				  			{
				  				state = 7;
				  				continue;
				  			}

				  			// Each field of the current L7 node is captured by name. The sequences
				  			// are passed to seq11_join in output order: F213, F168, F171, F172,
				  			// F169, F170, F59, F173, F46, F373, F119, F227, F294, F295, F19, F156.
				  			var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
				  			current = Core.CreateElement(Core.CreateQName("L7", "http://www.galtarix.com/2014/edixml"), new seq11_join(var39_filter_elements_nodename, var34_filter_elements_nodename, var29_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var28_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var27_filter_elements_nodename, var31_filter_elements_nodename, var36_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename, var35_filter_elements_nodename));
				  			++pos;
				  			return true;
				  		case 7:
				  			// Both moves happen in one step: the L7 enumerator is released before
				  			// the LoopVAD enumerator is opened. That keeps at most one inner
				  			// enumerator open at a time, and it places every L7 element ahead of
				  			// every LoopVAD element.
				  			state = 9;
				  			Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
				  			var25_filter_elements_nodename = null;
				  			var42_filter_elements_nodename = Core.FilterElements("LoopVAD", closure.var24_current).GetEnumerator();
				  			goto case 9;
				  		case 9:
				  			state = 9;
				  			if (!var42_filter_elements_nodename.MoveNext())
				  			{
				  				state = 10;
				  				continue;
				  			}

				  			// Only the first VAD under the LoopVAD is read. The seven field
				  			// sequences are passed to seq12_join in the order F76, F782, F118,
				  			// F838, F127, F374, F373, followed by the VAD node's loop.
				  			var43_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("VAD", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
				  			var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F118", var43_first));
				  			var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var43_first));
				  			var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", var43_first));
				  			var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F838", var43_first));
				  			var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", var43_first));
				  			var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374", var43_first));
				  			var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F76", var43_first));
				  			// The LoopVAD node itself is passed last, so seq12_join can look for
				  			// L7 children at the LoopVAD level.
				  			current = Core.CreateElement(Core.CreateQName("LoopVAD", "http://www.galtarix.com/2014/edixml"), new seq12_join(var43_first, var50_filter_elements_nodename, var48_filter_elements_nodename, var44_filter_elements_nodename, var47_filter_elements_nodename, var45_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
				  			++pos;
				  			return true;
				  		case 10:
				  			// This is the only branch that ends the LoopBVA sequence, after
				  			// LoopVAD enumeration is exhausted.
				  			state = 0;
				  			Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
				  			var42_filter_elements_nodename = null;
				  			return false;
				  	} //end switch
				  } //end while
				  return false;
				}

				/// <summary>
				/// Releases whichever of the two enumerators is still open. The other field is null
				/// at that point, and the null is passed to MFEnumerator.Dispose.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the BVA element. It yields five fields that are always present (F1236, F140,
		/// F66_1, F67_1 and F373_1 as a date), read from the BVA node, and then up to twenty
		/// optional fields from the sequences it was given. At most 25 items, at least 5.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// The first BVA node. The five fields that are always emitted are searched in it by
			/// name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The shared F140 name used for the second element emitted.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Optional field sequences, in output order. Each one is tested with Core.Exists
			/// before its first node is written.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename)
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
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq9_join closure;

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
				/// The optional states are numbered 6, 9, 12 and so on up to 63, in steps of 3.
				/// Each one sets the next number before testing, so an absent field jumps straight
				/// on to the next test within the same call. If F76 and F66_2 are both missing, one
				/// MoveNext call runs states 6, 9 and 12 before it yields F67_2.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
				  	switch (state)
				  	{
				  		case 1:
				  			state = 2;
				  			// The BVA fields that are always emitted are searched directly in the
				  			// BVA node each time. No cached sequence is used for them.
				  			current = Core.CreateElement(Core.CreateQName("F1236", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1236", closure.var1_first)))));
				  			++pos;
				  			return true;
				  		case 2:
				  			state = 3;
				  			// The element is named with the shared F140 QName, while the value is
				  			// looked up by the plain name F140 in the BVA node.
				  			current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F140", closure.var1_first)))));
				  			++pos;
				  			return true;
				  		case 3:
				  			state = 4;
				  			current = Core.CreateElement(Core.CreateQName("F66_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F66_1", closure.var1_first)))));
				  			++pos;
				  			return true;
				  		case 4:
				  			state = 5;
				  			current = Core.CreateElement(Core.CreateQName("F67_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67_1", closure.var1_first)))));
				  			++pos;
				  			return true;
				  		case 5:
				  			state = 6;
				  			// F373_1 goes through ParseDate and DateToString, as do the optional
				  			// F373_2 and F373_3 further on.
				  			current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_1", closure.var1_first)))))));
				  			++pos;
				  			return true;
				  		case 6:
				  			// From here on every field is optional. Skipping them costs no call,
				  			// because goto case chains the tests until one yields or the sequence
				  			// ends.
				  			state = 9;
				  			if (!Core.Exists(closure.var3_filter_elements_nodename))
				  			{
				  				state = 9;
				  				goto case 9;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F76", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 9:
				  			state = 12;
				  			if (!Core.Exists(closure.var4_filter_elements_nodename))
				  			{
				  				state = 12;
				  				goto case 12;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F66_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 12:
				  			state = 15;
				  			if (!Core.Exists(closure.var5_filter_elements_nodename))
				  			{
				  				state = 15;
				  				goto case 15;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F67_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 15:
				  			state = 18;
				  			if (!Core.Exists(closure.var6_filter_elements_nodename))
				  			{
				  				state = 18;
				  				goto case 18;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F1062", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 18:
				  			state = 21;
				  			if (!Core.Exists(closure.var7_filter_elements_nodename))
				  			{
				  				state = 21;
				  				goto case 21;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F66_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 21:
				  			state = 24;
				  			if (!Core.Exists(closure.var8_filter_elements_nodename))
				  			{
				  				state = 24;
				  				goto case 24;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F67_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 24:
				  			state = 27;
				  			if (!Core.Exists(closure.var9_filter_elements_nodename))
				  			{
				  				state = 27;
				  				goto case 27;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F100", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 27:
				  			state = 30;
				  			if (!Core.Exists(closure.var10_filter_elements_nodename))
				  			{
				  				state = 30;
				  				goto case 30;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F592", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 30:
				  			state = 33;
				  			if (!Core.Exists(closure.var11_filter_elements_nodename))
				  			{
				  				state = 33;
				  				goto case 33;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 33:
				  			state = 36;
				  			if (!Core.Exists(closure.var12_filter_elements_nodename))
				  			{
				  				state = 36;
				  				goto case 36;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 36:
				  			state = 39;
				  			if (!Core.Exists(closure.var13_filter_elements_nodename))
				  			{
				  				state = 39;
				  				goto case 39;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 39:
				  			state = 42;
				  			if (!Core.Exists(closure.var14_filter_elements_nodename))
				  			{
				  				state = 42;
				  				goto case 42;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F429", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 42:
				  			state = 45;
				  			if (!Core.Exists(closure.var15_filter_elements_nodename))
				  			{
				  				state = 45;
				  				goto case 45;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 45:
				  			state = 48;
				  			if (!Core.Exists(closure.var16_filter_elements_nodename))
				  			{
				  				state = 48;
				  				goto case 48;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 48:
				  			state = 51;
				  			if (!Core.Exists(closure.var17_filter_elements_nodename))
				  			{
				  				state = 51;
				  				goto case 51;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 51:
				  			state = 54;
				  			if (!Core.Exists(closure.var18_filter_elements_nodename))
				  			{
				  				state = 54;
				  				goto case 54;
				  			}
				  			// F380 is the only decimal among the BVA fields. Its value goes
				  			// through ParseDecimal and DecimalToString.
				  			current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 54:
				  			state = 57;
				  			if (!Core.Exists(closure.var19_filter_elements_nodename))
				  			{
				  				state = 57;
				  				goto case 57;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F145", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var19_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 57:
				  			state = 60;
				  			if (!Core.Exists(closure.var20_filter_elements_nodename))
				  			{
				  				state = 60;
				  				goto case 60;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F55", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var20_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 60:
				  			state = 63;
				  			if (!Core.Exists(closure.var21_filter_elements_nodename))
				  			{
				  				state = 63;
				  				goto case 63;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F1094", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var21_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 63:
				  			// Last optional field. If F353 is absent, the call returns false
				  			// straight away, so the end is reported in the same call as the last
				  			// test.
				  			state = 0;
				  			if (!Core.Exists(closure.var22_filter_elements_nodename))
				  			{
				  				state = 0;
				  				return false;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var22_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the V1 element. It yields up to nine optional fields from the first V1 node:
		/// F597, F182, F26, F55, F140, F249, F854, F897, F91. An absent field is skipped. Unlike
		/// the other optional levels, each test here filters the first V1 node by name again rather
		/// than using a precomputed field sequence.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			/// <summary>
			/// The V1 sequence from the loop. Every state takes its first node again.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The shared F140 name from the parent LoopBVA, used only for the F140 element.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq10_join closure;

				public Enumerator(seq10_join closure)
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
				  			// Each state filters the V1 node twice, once for the test and once for
				  			// the value. Both calls resolve the same first match.
				  			if (!Core.Exists(Core.FilterElements("F597", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
				  			{
				  				state = 4;
				  				goto case 4;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F597", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F597", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 4:
				  			state = 7;
				  			if (!Core.Exists(Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
				  			{
				  				state = 7;
				  				goto case 7;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F182", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 7:
				  			state = 10;
				  			if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
				  			{
				  				state = 10;
				  				goto case 10;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 10:
				  			state = 13;
				  			if (!Core.Exists(Core.FilterElements("F55", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
				  			{
				  				state = 13;
				  				goto case 13;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F55", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F55", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 13:
				  			state = 16;
				  			if (!Core.Exists(Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
				  			{
				  				state = 16;
				  				goto case 16;
				  			}
				  			// The element name comes from the shared QName, and the value comes
				  			// from the F140 child of V1.
				  			current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 16:
				  			state = 19;
				  			if (!Core.Exists(Core.FilterElements("F249", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
				  			{
				  				state = 19;
				  				goto case 19;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F249", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F249", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 19:
				  			state = 22;
				  			if (!Core.Exists(Core.FilterElements("F854", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
				  			{
				  				state = 22;
				  				goto case 22;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F854", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F854", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 22:
				  			state = 25;
				  			if (!Core.Exists(Core.FilterElements("F897", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
				  			{
				  				state = 25;
				  				goto case 25;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F897", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F897", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 25:
				  			state = 0;
				  			// If F91 is absent, the sequence ends in this call. Otherwise F91 is
				  			// the last item.
				  			if (!Core.Exists(Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
				  			{
				  				state = 0;
				  				return false;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one L7 element directly under LoopBVA. It yields up to sixteen optional
		/// fields in a fixed order. F213, F170 and F294 are decimals, F373 is a date, and the rest
		/// are copied as text. The same layout is repeated in seq14_join for L7 under LoopVAD.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			/// <summary>
			/// Sequences in output order, built in seq8_join from the L7 node's children. Position
			/// n here maps to the nth field listed for the output.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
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
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq11_join closure;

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

				/// <summary>
				/// Optional states go 1, 4, 7 and on up to 46 in steps of 3. An L7 node with none
				/// of the sixteen fields passes every test within the first MoveNext call, which
				/// returns false, so the L7 element has no content.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
				  	switch (state)
				  	{
				  		case 1:
				  			state = 4;
				  			if (!Core.Exists(closure.var1_filter_elements_nodename))
				  			{
				  				state = 4;
				  				goto case 4;
				  			}
				  			// F213 is converted through the decimal type before output.
				  			current = Core.CreateElement(Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 4:
				  			state = 7;
				  			if (!Core.Exists(closure.var2_filter_elements_nodename))
				  			{
				  				state = 7;
				  				goto case 7;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F168", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 7:
				  			state = 10;
				  			if (!Core.Exists(closure.var3_filter_elements_nodename))
				  			{
				  				state = 10;
				  				goto case 10;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 10:
				  			state = 13;
				  			if (!Core.Exists(closure.var4_filter_elements_nodename))
				  			{
				  				state = 13;
				  				goto case 13;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F172", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 13:
				  			state = 16;
				  			if (!Core.Exists(closure.var5_filter_elements_nodename))
				  			{
				  				state = 16;
				  				goto case 16;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 16:
				  			state = 19;
				  			if (!Core.Exists(closure.var6_filter_elements_nodename))
				  			{
				  				state = 19;
				  				goto case 19;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F170", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 19:
				  			state = 22;
				  			if (!Core.Exists(closure.var7_filter_elements_nodename))
				  			{
				  				state = 22;
				  				goto case 22;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 22:
				  			state = 25;
				  			if (!Core.Exists(closure.var8_filter_elements_nodename))
				  			{
				  				state = 25;
				  				goto case 25;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 25:
				  			state = 28;
				  			if (!Core.Exists(closure.var9_filter_elements_nodename))
				  			{
				  				state = 28;
				  				goto case 28;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F46", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 28:
				  			state = 31;
				  			if (!Core.Exists(closure.var10_filter_elements_nodename))
				  			{
				  				state = 31;
				  				goto case 31;
				  			}
				  			// F373 is converted through the date functions before output.
				  			current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 31:
				  			state = 34;
				  			if (!Core.Exists(closure.var11_filter_elements_nodename))
				  			{
				  				state = 34;
				  				goto case 34;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 34:
				  			state = 37;
				  			if (!Core.Exists(closure.var12_filter_elements_nodename))
				  			{
				  				state = 37;
				  				goto case 37;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F227", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 37:
				  			state = 40;
				  			if (!Core.Exists(closure.var13_filter_elements_nodename))
				  			{
				  				state = 40;
				  				goto case 40;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F294", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 40:
				  			state = 43;
				  			if (!Core.Exists(closure.var14_filter_elements_nodename))
				  			{
				  				state = 43;
				  				goto case 43;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F295", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 43:
				  			state = 46;
				  			if (!Core.Exists(closure.var15_filter_elements_nodename))
				  			{
				  				state = 46;
				  				goto case 46;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 46:
				  			// This is the final test: F156 is yielded if present, and otherwise
				  			// the sequence ends in this call.
				  			state = 0;
				  			if (!Core.Exists(closure.var16_filter_elements_nodename))
				  			{
				  				state = 0;
				  				return false;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one LoopVAD element. It yields VAD, then one L7 element per L7 child of the
		/// LoopVAD node. There is no optional head or tail, so the first item is always VAD.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// The first VAD node, handed to seq13_join for the F539 field, which is always
			/// emitted, and for the F647 repeats.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The seven VAD field sequences, in the order seq13_join consumes them: F76, F782,
			/// F118, F838, F127, F374, F373.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The LoopVAD source node. Its L7 children are enumerated in state 2.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var9_current;
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq12_join closure;
				/// <summary>
				/// Live enumerator over the L7 children of the LoopVAD. It is open only while state
				/// is 3.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// L7 field sequences rebuilt for each L7 node. They mirror the sixteen sequences
				/// built in seq8_join for L7 under LoopBVA.
				/// </summary>
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;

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
				  			// The VAD element gets the VAD node and all seven field sequences,
				  			// passed straight on from this object's fields.
				  			current = Core.CreateElement(Core.CreateQName("VAD", "http://www.galtarix.com/2014/edixml"), new seq13_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
				  			++pos;
				  			return true;
				  		case 2:
				  			state = 3;
				  			// These L7 children belong to the LoopVAD node, not the LoopBVA node,
				  			// so each L7 is mapped once, under its own parent.
				  			var10_filter_elements_nodename = Core.FilterElements("L7", closure.var9_current).GetEnumerator();
				  			goto case 3;
				  		case 3:
				  			state = 3;
				  			if (!var10_filter_elements_nodename.MoveNext())
				  			{
				  				state = 4;
				  				continue;
				  			}

				  			var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
				  			// The argument order matches the L7 call in seq8_join, so seq14_join
				  			// and seq11_join give the same output for the same L7 content.
				  			current = Core.CreateElement(Core.CreateQName("L7", "http://www.galtarix.com/2014/edixml"), new seq14_join(var24_filter_elements_nodename, var19_filter_elements_nodename, var14_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var18_filter_elements_nodename, var23_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, var22_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, var21_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var20_filter_elements_nodename));
				  			++pos;
				  			return true;
				  		case 4:
				  			// Releases the L7 enumerator and ends the LoopVAD sequence.
				  			state = 0;
				  			Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
				  			var10_filter_elements_nodename = null;
				  			return false;
				  	} //end switch
				  } //end while
				  return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the VAD element. It yields F539, which is always present, then optional F76,
		/// F782 (decimal), F118 (decimal), F838 and F127, then every F647 child in source order,
		/// then optional F374 and F373 (date). F647 is the only field at any level that repeats:
		/// three F647 children produce three F647 elements.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The constructor skips the name var7 because this class uses var7 for its own F647
			/// enumerator. This field holds F374 and the next one holds F373, in the positions
			/// seq12_join passes them.
			/// </summary>
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq13_join closure;
				/// <summary>
				/// Live enumerator over the F647 children of the VAD node. It is open only while
				/// state is 18.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename;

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

				/// <summary>
				/// The states used are 1, 2, 5, 8, 11, 14, 17, 18, 19 and 23. Any new state must be
				/// added as a case, or the while loop will not stop.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
				  	switch (state)
				  	{
				  		case 1:
				  			state = 2;
				  			// F539 is read from the VAD node without an existence check.
				  			current = Core.CreateElement(Core.CreateQName("F539", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F539", closure.var1_first)))));
				  			++pos;
				  			return true;
				  		case 2:
				  			state = 5;
				  			// The optional fields after F539 follow the step-of-3 pattern. An
				  			// absent field moves on to the next test within the same call.
				  			if (!Core.Exists(closure.var2_filter_elements_nodename))
				  			{
				  				state = 5;
				  				goto case 5;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F76", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 5:
				  			state = 8;
				  			if (!Core.Exists(closure.var3_filter_elements_nodename))
				  			{
				  				state = 8;
				  				goto case 8;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 8:
				  			state = 11;
				  			if (!Core.Exists(closure.var4_filter_elements_nodename))
				  			{
				  				state = 11;
				  				goto case 11;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F118", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 11:
				  			state = 14;
				  			if (!Core.Exists(closure.var5_filter_elements_nodename))
				  			{
				  				state = 14;
				  				goto case 14;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F838", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 14:
				  			state = 17;
				  			if (!Core.Exists(closure.var6_filter_elements_nodename))
				  			{
				  				state = 17;
				  				goto case 17;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 17:
				  			state = 18;
				  			// If F127 is absent, case 14 jumps to case 17, which opens the F647
				  			// enumerator; goto case 18 then fetches the first F647 in that same
				  			// call.
				  			var7_filter_elements_nodename = Core.FilterElements("F647", closure.var1_first).GetEnumerator();
				  			goto case 18;
				  		case 18:
				  			state = 18;
				  			if (!var7_filter_elements_nodename.MoveNext())
				  			{
				  				state = 19;
				  				continue;
				  			}

				  			// Every F647 node is mapped, not only the first. Each one becomes its
				  			// own element, with its text as the value.
				  			current = Core.CreateElement(Core.CreateQName("F647", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)));
				  			++pos;
				  			return true;
				  		case 19:
				  			// The F647 enumerator is released before F374 is tested, so it is
				  			// never open at the same time as the state after it.
				  			state = 23;
				  			Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
				  			var7_filter_elements_nodename = null;
				  			if (!Core.Exists(closure.var8_filter_elements_nodename))
				  			{
				  				state = 23;
				  				goto case 23;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 23:
				  			state = 0;
				  			// The final test: F373 is yielded if present, and otherwise the
				  			// sequence ends in this call.
				  			if (!Core.Exists(closure.var9_filter_elements_nodename))
				  			{
				  				state = 0;
				  				return false;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				/// <summary>
				/// Releases the F647 enumerator if enumeration stops while repeats are still being
				/// produced.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one L7 element under LoopVAD. Fields, order and conversions are the same as
		/// in seq11_join: up to sixteen optional fields, with F213, F170 and F294 as decimals and
		/// F373 as a date.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			/// <summary>
			/// Sequences in output order, built in seq12_join from the L7 node's children.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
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
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq14_join closure;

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

				/// <summary>
				/// An L7 node that has only F156 passes the fifteen earlier tests in the first call
				/// and yields F156 with Position 1. The second call returns false.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
				  	switch (state)
				  	{
				  		case 1:
				  			state = 4;
				  			if (!Core.Exists(closure.var1_filter_elements_nodename))
				  			{
				  				state = 4;
				  				goto case 4;
				  			}
				  			// Decimal conversion, as in seq11_join.
				  			current = Core.CreateElement(Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 4:
				  			state = 7;
				  			if (!Core.Exists(closure.var2_filter_elements_nodename))
				  			{
				  				state = 7;
				  				goto case 7;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F168", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 7:
				  			state = 10;
				  			if (!Core.Exists(closure.var3_filter_elements_nodename))
				  			{
				  				state = 10;
				  				goto case 10;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 10:
				  			state = 13;
				  			if (!Core.Exists(closure.var4_filter_elements_nodename))
				  			{
				  				state = 13;
				  				goto case 13;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F172", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 13:
				  			state = 16;
				  			if (!Core.Exists(closure.var5_filter_elements_nodename))
				  			{
				  				state = 16;
				  				goto case 16;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 16:
				  			state = 19;
				  			if (!Core.Exists(closure.var6_filter_elements_nodename))
				  			{
				  				state = 19;
				  				goto case 19;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F170", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 19:
				  			state = 22;
				  			if (!Core.Exists(closure.var7_filter_elements_nodename))
				  			{
				  				state = 22;
				  				goto case 22;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 22:
				  			state = 25;
				  			if (!Core.Exists(closure.var8_filter_elements_nodename))
				  			{
				  				state = 25;
				  				goto case 25;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 25:
				  			state = 28;
				  			if (!Core.Exists(closure.var9_filter_elements_nodename))
				  			{
				  				state = 28;
				  				goto case 28;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F46", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 28:
				  			state = 31;
				  			if (!Core.Exists(closure.var10_filter_elements_nodename))
				  			{
				  				state = 31;
				  				goto case 31;
				  			}
				  			// Date conversion, as in seq11_join.
				  			current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 31:
				  			state = 34;
				  			if (!Core.Exists(closure.var11_filter_elements_nodename))
				  			{
				  				state = 34;
				  				goto case 34;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 34:
				  			state = 37;
				  			if (!Core.Exists(closure.var12_filter_elements_nodename))
				  			{
				  				state = 37;
				  				goto case 37;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F227", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 37:
				  			state = 40;
				  			if (!Core.Exists(closure.var13_filter_elements_nodename))
				  			{
				  				state = 40;
				  				goto case 40;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F294", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
				  			++pos;
				  			return true;
				  		case 40:
				  			state = 43;
				  			if (!Core.Exists(closure.var14_filter_elements_nodename))
				  			{
				  				state = 43;
				  				goto case 43;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F295", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 43:
				  			state = 46;
				  			if (!Core.Exists(closure.var15_filter_elements_nodename))
				  			{
				  				state = 46;
				  				goto case 46;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  		case 46:
				  			state = 0;
				  			// This is the final test, and it ends the sequence when F156 is
				  			// absent.
				  			if (!Core.Exists(closure.var16_filter_elements_nodename))
				  			{
				  				state = 0;
				  				return false;
				  			}
				  			current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the SE element: F96 as a decimal, then F329 under the shared per-message
		/// name. Always exactly two items.
		/// </summary>
		private class seq15_seq_ : IEnumerable
		{
			/// <summary>
			/// The first SE node resolved in seq4_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			public seq15_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq15_seq_ closure;

				public Enumerator(seq15_seq_ closure)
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
				  			// F96 goes through ParseDecimal and DecimalToString before output.
				  			current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
				  			++pos;
				  			return true;
				  		case 2:
				  			state = 0;
				  			// Uses the same F329 QName object as the ST element of this message.
				  			current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the GE element: F97 and F28 from the first GE node, both converted through
		/// the decimal type. Always exactly two items, with no existence checks.
		/// </summary>
		private class seq16_seq_ : IEnumerable
		{
			/// <summary>
			/// The GE sequence captured per Group in seq2_join. Each state takes its first node
			/// again.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq16_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq16_seq_ closure;

				public Enumerator(seq16_seq_ closure)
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
				  			// F97 is the first of the two GE fields.
				  			current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
				  			++pos;
				  			return true;
				  		case 2:
				  			state = 0;
				  			// F28 here comes from GE, while the F28 emitted by seq5_seq_ comes
				  			// from GS. The two are read from different parents.
				  			current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the IEA element: FI16 and FI12 from the first IEA node, both converted
		/// through the decimal type. Always exactly two items.
		/// </summary>
		private class seq17_seq_ : IEnumerable
		{
			/// <summary>
			/// The IEA sequence captured per Interchange in seq1_join.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq17_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				seq17_seq_ closure;

				public Enumerator(seq17_seq_ closure)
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
				  			// FI16 is emitted before FI12, whatever order the two have in the
				  			// source.
				  			current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
				  			++pos;
				  			return true;
				  		case 2:
				  			state = 0;
				  			// This FI12 is read from IEA, while the FI12 emitted by seq3_seq_
				  			// comes from ISA.
				  			current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
				  			++pos;
				  			return true;
				  	} //end switch
				  } //end while
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence wrapper that yields every item of a `main` sequence over the given node,
		/// unchanged and in order. For `main` that is the single Envelope element.
		/// </summary>
		private class Outer : IEnumerable
		{
			/// <summary>
			/// The root node passed on to the `main` instance that this class creates.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_126;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_126)
			{
				this.var1_instance_126 = var1_instance_126;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos = 0;
				Outer closure;
				/// <summary>
				/// Enumerator over the wrapped `main` sequence. It is opened in state 1 and
				/// released in state 3 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_box;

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

				/// <summary>
				/// State 1 creates the inner enumerator, state 2 forwards items one per call, and
				/// state 3 releases it. Because state 3 uses `break`, the loop checks state 0 and
				/// falls through to the final return false.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
				  	switch (state)
				  	{
				  		case 1:
				  			state = 2;
				  			// A new `main` is built for each enumeration, so two Outer enumerators
				  			// never share inner state.
				  			var2_box = new main(closure.var1_instance_126).GetEnumerator();
				  			goto case 2;
				  		case 2:
				  			state = 2;
				  			if (!var2_box.MoveNext())
				  			{
				  				state = 3;
				  				continue;
				  			}

				  			// The inner item is forwarded as the same object, with nothing wrapped
				  			// around it.
				  			current = var2_box.Current;
				  			++pos;
				  			return true;
				  		case 3:
				  			state = 0;
				  			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
				  			var2_box = null;
				  			// `break` leaves only the switch. The while condition then sees state
				  			// 0 and exits, so this call returns false.
				  			break;
				  	} //end switch
				  } //end while
				  return false;
				}

				/// <summary>
				/// Releases the inner enumerator if the consumer stops before it has been used up.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}

	}
}
