/*
 * Converts a text document parsed by X12_Envelope.X12_EnvelopeDocument into an XmlDocument whose
 * elements all sit in one fixed target namespace, and saves it as UTF-8. Run parses the input,
 * wraps the parsed root in a TextDocumentNodeAsMFNodeAdapter and passes a `main` sequence and the
 * target document to MFDomWriter.Write. The nested classes form a tree of lazy IEnumerable
 * objects. Each one's Enumerator is a state machine that yields the attributes and child elements
 * of a single output element. It passes the input nodes, filtered child sequences and QName
 * objects it finds to the constructor of the class that fills the next level down. No mapping
 * class reads the parsed tree until its sequence is enumerated, so all lookups and value
 * conversions happen during that walk.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Core=Dalnezo.Functions.Core;

namespace Mapping
{
	/// <summary>
	/// Holds the run options and the parsed input between the parse step and the write step.
	/// WriteTrace, inherited from Dalnezo.TraceProvider, reports the Loading, Parsing and Saving
	/// stages.
	/// </summary>
	public class MappingMapTo214 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root node of the parsed input, taken from the parser's Generator by Run(Input, Output)
		/// and wrapped for the mapping. After Run returns it still points at the last parsed
		/// document, and each new Run replaces it.
		/// </summary>
		protected	Dalnezo.TextParser.ITextNode			m_Name214Instance;

		/// <summary>
		/// When true, Run(Input, Output) closes the source as soon as parsing is done and closes
		/// source and target after saving. When false, it leaves both open for the caller. The
		/// default is true.
		/// </summary>
		private		bool		runDoesCloseAll = true;
		
		/// <summary>
		/// Set this before calling Run. Only Run(Input, Output) reads it; Run(string, string)
		/// closes its own file streams through Stream.Close whatever the value is.
		/// </summary>
		public	bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// Overload for file paths: it creates a FileInput and a FileOutput, hands all parsing,
		/// mapping and saving to Run(Input, Output), then closes the underlying stream of each. The
		/// "Saving" trace is written after the delegate has already called SaveDocument, just
		/// before the target stream is closed.
		/// </summary>
		public void Run(string Name214SourceFilename, string Name2143TargetFilename)
		{
			WriteTrace("Loading " + Name214SourceFilename + "...\n");
			Dalnezo.IO.Input		Name214Source = new Dalnezo.IO.FileInput(Name214SourceFilename);
			Dalnezo.IO.Output	Name2143Target = new Dalnezo.IO.FileOutput(Name2143TargetFilename);
			Run(Name214Source, Name2143Target);
			// Closes the source through its Stream rather than through Input.Close, so the file is
			// closed here even when CloseObjectsAfterRun is false and the delegate left the input
			// open.
			Name214Source.Stream.Close();
			WriteTrace("Saving " + Name2143TargetFilename + "...\n");
			Name2143Target.Stream.Close();
		}

		/// <summary>
		/// Runs the whole conversion for input and output objects that are already open, in a fixed
		/// order: parse the whole source into a text tree, optionally close the source, choose the
		/// XmlDocument to fill, build it by writing the lazy `main` sequence, save it to the
		/// target, and optionally close both ends. Parsing finishes before any mapping starts, so
		/// the mapping classes work only on the parsed tree.
		/// </summary>
		public void Run(Dalnezo.IO.Input	Name214Source, Dalnezo.IO.Output Name2143Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument doc = new X12_Envelope.X12_EnvelopeDocument();
			// The input text is decoded as ISO-8859-1, a single-byte encoding in which each byte
			// value stands for one character. The two false flags go to SetEncoding unchanged.
			doc.SetEncoding("ISO-8859-1", false, false);
			// Parse consumes the source. Afterwards Generator is the root text node used for the
			// rest of the run, and it is kept in m_Name214Instance.
			doc.Parse(Name214Source);
			m_Name214Instance = doc.Generator;
			// The source can be closed right after parsing because every later step reads the
			// parsed tree, not the input. With CloseObjectsAfterRun false it stays open.
			if (runDoesCloseAll)
			{
				Name214Source.Close();
			}
			// When the target wraps an existing XmlDocument, that document is filled in place and
			// the caller can use it after Run. For any other output type a new document is built
			// here and reaches the caller only through the saved output.
			XmlDocument Name2143Document = Name2143Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name2143Target.Document : new XmlDocument();
			{
				// Constructing `main` only stores the adapted root node; no input node is visited
				// yet. The source's file name is given to the adapter along with the tree.
				main output = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter( m_Name214Instance, Name214Source.Filename ));
				// The XML tree comes into being as the `main` sequence, and the sequences nested
				// in each element it creates, are enumerated. An exception from a lookup or from
				// ParseDecimal, ParseDate or ParseTime is therefore thrown during that
				// enumeration, not when the sequence objects are constructed.
				Dalnezo.Mapforce.MFDomWriter.Write(output, Name2143Document);
			}
			// Writes the filled document to the target as UTF-8 with CRLF as the line separator;
			// the three boolean flags are passed to SaveDocument as given.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name2143Document, Name2143Target, "UTF-8", false, false, true, "\r\n");
			// With CloseObjectsAfterRun true, source and target are both closed here. The source
			// was already closed once after parsing.
			if (runDoesCloseAll)
			{
				Name214Source.Close();
				Name2143Target.Close();
			}
		}

		/// <summary>
		/// Top of the mapping tree: a sequence with exactly one item, the output root element
		/// Envelope. Its attribute and children come from seq1_join over the same input root.
		/// </summary>
		class main : IEnumerable
		{
			/// <summary>
			/// Adapted root of the parsed input; passed unchanged to seq1_join when the Envelope
			/// element is built.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_214;

			public main( Dalnezo.Mapforce.IMFNode var1_instance_214)
			{
				this.var1_instance_214 = var1_instance_214;
			}

			/// <summary>
			/// Each call returns a new Enumerator over this object. Walking the sequence again from
			/// the start needs another enumerator; Reset cannot do that.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Two-state machine that starts at 2, yields Envelope once, then stays at 0, the
			/// finished state. Example: the first MoveNext returns true with pos 1 and Current
			/// holding the Envelope element; the second finds state 0, skips the loop and returns
			/// false.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.main closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					// Reset goes straight to state 0, which every MoveNext in this file treats as
					// finished. After Reset the enumerator returns false rather than starting
					// over; pos goes back to 0 while Current keeps its last value.
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position is the number of items yielded so far: 1 after the first successful
				/// MoveNext, and it keeps the final count once the sequence ends.
				/// </summary>
				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					// Returns the item built by the latest successful MoveNext. The field is null
					// before the first call and is not cleared when the sequence ends, so callers
					// must go by MoveNext's result.
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					// The loop runs while state is non-zero. Each case sets the next state before
					// doing its work, so a return from inside a case leaves the enumerator ready
					// for the next call.
					while (state != 0)
					{
						switch (state)
						{
						case 2:
							state = 0;
							// The Envelope content is a new seq1_join. Its children are built only
							// when that inner sequence is enumerated, not here.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_214));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.main closure;
				/// <summary>
				/// Starts at 2 because 2 is the only label this MoveNext handles; the value
				/// assigned to state must always match a case label or be 0.
				/// </summary>
				private int state = 2;
			}

		}
	
		/// <summary>
		/// Passes through the items of a `main` sequence one by one using an inner enumerator.
		/// State 1 opens the inner enumerator, state 2 forwards each item, and state 3 disposes the
		/// inner enumerator and ends.
		/// </summary>
		class Outer : IEnumerable
		{
			/// <summary>
			/// The input root given to each `main` this sequence creates.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_214;

			public Outer( Dalnezo.Mapforce.IMFNode var1_instance_214)
			{
				this.var1_instance_214 = var1_instance_214;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.Outer closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				/// <summary>
				/// Example with `main`, which has one item. The first call moves from 1 to 2, the
				/// inner MoveNext produces Envelope, pos becomes 1 and true is returned. On the
				/// second call, still in state 2, the inner MoveNext returns false, state 3
				/// disposes it, and false is returned.
				/// </summary>
				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// A new `main` is created for each enumeration, so each enumerator of
							// this class has its own inner state machine.
							var2_box = ((IEnumerable)new main( closure.var1_instance_214 )).GetEnumerator();
							continue;
						case 2:
							if (!var2_box.MoveNext())
							{
								state = 3;
								continue;
							}
							// Current is copied from the inner enumerator right after its MoveNext
							// returned true, so it is always the item `main` just produced.
							current = var2_box.Current;
							pos++;
							return true;
						case 3:
							state = 0;
							// The inner enumerator is disposed and the field cleared at the normal
							// end, so a later IDisposable.Dispose passes null rather than the same
							// enumerator again.
							MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops before the end: the inner enumerator may still be
				/// open and is released here.
				/// </summary>
				void IDisposable.Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.Outer closure;
				private IEnumerator var2_box = null;
				/// <summary>
				/// Starts at 1 so the first MoveNext opens the inner enumerator before forwarding
				/// anything.
				/// </summary>
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of the IEA element: FI16 then FI12, read from the first node of the sequence it
		/// is given. Neither has an Exists check, so once an IEA element is created both children
		/// are always yielded.
		/// </summary>
		class seq31_seq_ : IEnumerable
		{
			/// <summary>
			/// IEA children of one Interchange, cached by seq1_join and passed through seq2_join.
			/// Only its first node is read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq31_seq_( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq31_seq_ closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Read from the inside out: take the first IEA node, filter its
							// children named FI16, take the first, turn that node into text, parse
							// the text as a decimal, format the decimal back to text, box it as
							// content, and wrap it in a new FI16 element in the target namespace.
							// The written value is therefore whatever DecimalToString produces,
							// not the source characters.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// State goes to 0 before FI12 is returned, so this is the last item
							// and the next MoveNext returns false without entering the loop.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq31_seq_ closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of the GE element: F97 then F28, both without presence tests and both passed
		/// through ParseDecimal and DecimalToString. They come from the first node of the GE
		/// sequence that seq4_join passes in.
		/// </summary>
		class seq30_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq30_seq_( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq30_seq_ closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// First walks the GE sequence again in each state. The same first GE
							// node supplies both fields.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq30_seq_ closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of the SE element. First F96, converted through the decimal type. Then a second
		/// element named by the QName given to the constructor, whose text is the F329 child copied
		/// as text. Both come from the SE node that seq4_join found in the message.
		/// </summary>
		class seq29_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name for the second element. seq4_join creates it once per message from the local
			/// name F329, and it reaches here through seq6_join. The ST and SE elements of one
			/// message therefore use the same QName object.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq29_seq_( Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq29_seq_ closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// No presence test: an SE element always starts with F96, read from
							// the first F96 child of the SE node.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Unlike F96, this value is boxed straight from NodeToString with no
							// parse step, so the source text is kept as it is.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq29_seq_ closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of the Q6 element: ten optional fields read from the first node of the Q6
		/// sequence. Each field appears only if that node has a child of the same name. F81, F80,
		/// F193 and F34 go through the decimal type; F188, F187, F211, F146, F100 and F344 are
		/// copied as text.
		/// </summary>
		class seq28_join : IEnumerable
		{
			/// <summary>
			/// Q6 children of one Loop0200, cached by seq6_join and passed through seq21_join. Only
			/// the first is read, so a second Q6 in the same loop adds nothing to the output.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq28_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq28_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				/// <summary>
				/// Example: the first Q6 node has F188 and F34 and none of the other fields. The
				/// first call fails the F81 test in state 1, moves to 4, and returns F188 with pos
				/// 1. The second call fails the tests in states 7 through 25 and returns F34 from
				/// state 28 with pos 2. The third call finds state 0 and returns false.
				/// </summary>
				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is stored before the presence test, so the `continue`
							// on a missing field goes straight to the next field. The labels step
							// by three; only the values assigned to state have to match a label.
							state = 4;
							// The presence test and the read below repeat the same First and
							// FilterElements chain, so both look at the same F81 child under the
							// first Q6 node.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							// F81 is parsed as a decimal and formatted back, the same treatment
							// F80, F193 and F34 get further down.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F211", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F211", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F211", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F193", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F193", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F193", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F100", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F344", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F344", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F344", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 28:
							// In the last state a missing field ends the sequence at once by
							// returning false, since no further state exists.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F34", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F34", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F34", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq28_join closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of the H3 element: up to five optional fields, F152, F153, F241, F242 and F257.
		/// Each is copied as text from the first node of a sequence that seq21_join already
		/// filtered from the H3 node.
		/// </summary>
		class seq27_join : IEnumerable
		{
			/// <summary>
			/// The constructor takes the F152, F153, F241, F242 and F257 sequences in that order,
			/// matching the output order. seq21_join builds them in a different order and reorders
			/// them in the call.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public seq27_join( IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq27_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// The caller already applied the child filter, so only Exists and
							// First are needed on each stored sequence.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F153", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F241", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F242", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								return false;
							// Last field: state 0 is set before the test, so the enumerator is
							// finished after this call whether or not F257 exists.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F257", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq27_join closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of a K1 element inside Loop0200: one F61 element per F61 child of the K1 node,
		/// in source order, each copied as text. A K1 node with no F61 children gives an empty K1
		/// element.
		/// </summary>
		class seq26_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq26_map( Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq26_map closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The enumerator over the F61 children is opened on the first MoveNext
							// and kept in a field, because each F61 has to be yielded by a
							// separate call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							// Each F61 child is read once, straight from the open enumerator's
							// Current, and turned into text on the spot.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// Disposing here and clearing the field means IDisposable.Dispose, if
							// called after the end, gets null rather than the finished enumerator.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F61 enumerator if the consumer stops before state 3 has run.
				/// </summary>
				void IDisposable.Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq26_map closure;
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of a Q7 element: F33 always, then F211 and F80 when present. F80 goes through
		/// the decimal type; F33 and F211 are copied as text.
		/// </summary>
		class seq25_join : IEnumerable
		{
			/// <summary>
			/// The Q7 node itself, read directly for F33. The two optional fields arrive as
			/// sequences that seq21_join already filtered from the same node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq25_join( Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq25_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F33 has no Exists check, so every Q7 element starts with an F33
							// element.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F33", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F33", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							// F211 is yielded only if the prefiltered F211 sequence has an item,
							// and then only its first node is used.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F211", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq25_join closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of a MAN element in Loop0200: F88_1, then every F87_1, then F88_2 if present,
		/// then every F87_2. Example: a MAN node with F88_1, two F87_1 children, no F88_2 and one
		/// F87_2 gives four items. F88_1 has pos 1, the F87_1 pair pos 2 and 3, and F87_2 pos 4.
		/// </summary>
		class seq24_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// F88_2 children of this MAN node, cached by seq21_join. Only the first is read.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;

			public seq24_join( Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq24_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F88_1 is read from the MAN node with no presence test, so it is
							// always the first item.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F88_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The repeating fields are walked with enumerators held in fields
							// (states 2 to 4 for F87_1, 8 to 10 for F87_2). The single optional
							// F88_2 is read with Exists and First.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_1", closure.var1_current).GetEnumerator();
							continue;
						case 3:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F87_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 4:
							// The F87_1 enumerator is disposed before F88_2 is tested, so at most
							// one of the two repeat enumerators is open at a time.
							state = 8;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F88_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 9;
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_2", closure.var1_current).GetEnumerator();
							continue;
						case 9:
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 10;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F87_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 10:
							state = 0;
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases both repeat enumerators on an early stop. Either may be null if its
				/// loop has not started or has already been closed.
				/// </summary>
				void IDisposable.Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq24_join closure;
				private IEnumerator var2_filter_elements_nodename = null;
				private IEnumerator var4_filter_elements_nodename = null;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of an N9 element inside Loop0200: F128 always, then F127, F369, F373, F337 and
		/// F623 when present. F373 passes through ParseDate and DateToString and F337 through
		/// ParseTime and TimeToString; the other fields are copied as text.
		/// </summary>
		class seq23_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq23_join( Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq23_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F128 is read from the N9 node directly with no Exists check, unlike
							// the five optional fields, which arrive as prefiltered sequences.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							// The date is parsed and formatted again, so the written text is what
							// DateToString gives for the parsed value rather than the source
							// characters.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							// The F337 time gets the same parse-and-format round trip through
							// ParseTime and TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							// Last optional step: state 0 is set first, so a missing F623 ends the
							// sequence with false in this same call.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq23_join closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of a Q5 element: sixteen optional fields, each copied from the first node of its
		/// own prefiltered sequence. F158 goes through the date type and F161 through the time
		/// type. Fields always come out in constructor order, whether or not earlier ones were
		/// missing.
		/// </summary>
		class seq22_join : IEnumerable
		{
			/// <summary>
			/// The sixteen sequences hold, in order, the F157, F158, F161, F623, F641, F19, F156,
			/// F26, F206, F207, F128_1, F127_1, F1280_1, F128_2, F127_2 and F1280_2 children of one
			/// Q5 node. seq21_join creates them in another order and reorders them in the call.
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
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;

			public seq22_join( IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename)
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

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq22_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				/// <summary>
				/// Example: a Q5 node with only F158 and F1280_2 gives two items. The first call
				/// fails the test in state 1 and yields F158 from state 4. The second call passes
				/// through states 7 to 43 without yielding and yields F1280_2 from state 46. The
				/// third call returns false.
				/// </summary>
				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Each optional step stores the following label first. Labels run 1,
							// 4, 7 and so on up to 46, one per field.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F157", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							// F158 is the one date field of Q5, parsed by ParseDate and written by
							// DateToString; F161 at the next step is its only time field.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F158", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F161", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F128_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F1280_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F128_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 43:
							state = 46;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						case 46:
							// State 0 is set before the last test, so the enumerator is finished
							// after this call whether or not F1280_2 exists.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F1280_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq22_join closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of a Loop0200 element, in order. An LX element built from the first LX child.
		/// Then one element for each Q5, N9, MAN, Q7, K1 and H3 child of the loop node, taken kind
		/// by kind. Then G86 if present, and finally Q6 if present.
		/// </summary>
		class seq21_join : IEnumerable
		{
			/// <summary>
			/// The Loop0200 input node. Each repeating kind below is filtered from it directly
			/// while enumerating.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// This field holds the G86 children of the loop node, because seq6_join passes its G86
			/// cache in this position. var38 holds the Q6 children.
			/// </summary>
			private IEnumerable var37_filter_elements_nodename;
			private IEnumerable var38_filter_elements_nodename;

			public seq21_join( Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var37_filter_elements_nodename, IEnumerable var38_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq21_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// LX gets a single nested F554 child: the inner CreateElement is boxed
							// and becomes the LX content. F554 comes from the first LX child of
							// the loop and goes through the decimal type. LX has no Exists check,
							// so every Loop0200 element gets one.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// From here each repeating kind follows the same three steps: open a
							// child enumerator, yield one element per child, then dispose that
							// enumerator and open the next kind's enumerator in the same step.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Q5", closure.var1_current).GetEnumerator();
							continue;
						case 3:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// For each Q5 node, sixteen filtered child sequences are built, stored
							// in fields and handed to a new seq22_join. The fields are overwritten
							// on the next Q5, but each seq22_join already holds its own
							// references, so earlier Q5 elements keep their own values.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1280_2", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F161", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F157", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128_2", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F641", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F158", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1280_1", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128_1", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// The arguments are reordered so that seq22_join receives the
							// sequences in output order, F157 first and F1280_2 last, not in the
							// order they were built above.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("Q5", "http://www.galtarix.com/2014/edixml"), new seq22_join( var8_filter_elements_nodename, var12_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var5_filter_elements_nodename, var14_filter_elements_nodename, var10_filter_elements_nodename, var17_filter_elements_nodename, var4_filter_elements_nodename, var13_filter_elements_nodename, var9_filter_elements_nodename, var16_filter_elements_nodename, var3_filter_elements_nodename ));
							pos++;
							return true;
						case 4:
							state = 6;
							// Q5 loop finished: its enumerator is disposed and the N9 enumerator
							// opened in the same step, so state 6 can start yielding N9 elements
							// right away.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var1_current).GetEnumerator();
							continue;
						case 6:
							if (!var19_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							// Each sequence built here is walked twice downstream, once by Exists
							// and once by First, and is wrapped in SequenceCache before being
							// handed over.
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							// The N9 node itself also goes to seq23_join, for the unconditional
							// F128. The arguments F127, F369, F373, F337 and F623 follow output
							// order, not the build order above.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq23_join( (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename ));
							pos++;
							return true;
						case 7:
							state = 9;
							MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN", closure.var1_current).GetEnumerator();
							continue;
						case 9:
							if (!var25_filter_elements_nodename.MoveNext())
							{
								state = 10;
								continue;
							}
							// For MAN only F88_2 is prefiltered. seq24_join reads F88_1 and the
							// repeating F87_1 and F87_2 children from the MAN node it receives.
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("MAN", "http://www.galtarix.com/2014/edixml"), new seq24_join( (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename ));
							pos++;
							return true;
						case 10:
							state = 12;
							MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Q7", closure.var1_current).GetEnumerator();
							continue;
						case 12:
							if (!var27_filter_elements_nodename.MoveNext())
							{
								state = 13;
								continue;
							}
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F211", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							// Q7 gets its node, for F33, plus the F211 and F80 sequences filtered
							// from that same node.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("Q7", "http://www.galtarix.com/2014/edixml"), new seq25_join( (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var29_filter_elements_nodename ));
							pos++;
							return true;
						case 13:
							state = 15;
							MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", closure.var1_current).GetEnumerator();
							continue;
						case 15:
							if (!var30_filter_elements_nodename.MoveNext())
							{
								state = 16;
								continue;
							}
							// K1 needs no cached sequences: seq26_map receives the K1 node and
							// filters its F61 children itself.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("K1", "http://www.galtarix.com/2014/edixml"), new seq26_map( (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current ));
							pos++;
							return true;
						case 16:
							state = 18;
							MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H3", closure.var1_current).GetEnumerator();
							continue;
						case 18:
							if (!var31_filter_elements_nodename.MoveNext())
							{
								state = 19;
								continue;
							}
							// For H3, five child sequences are built in the order F242, F241,
							// F257, F153, F152 and passed to seq27_join as F152, F153, F241, F242,
							// F257.
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F242", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("H3", "http://www.galtarix.com/2014/edixml"), new seq27_join( var36_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename ));
							pos++;
							return true;
						case 19:
							state = 23;
							MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							// G86 is emitted at most once per loop: presence is tested on the
							// whole G86 sequence, and only its first node is read for the single
							// nested F867 child.
							if (!Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename))
								continue;
							// Same nesting as LX: an F867 element boxed as the only content of
							// G86, with the F867 text copied unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("G86", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F867", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F867", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var37_filter_elements_nodename))))))));
							pos++;
							return true;
						case 23:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename))
								return false;
							// The whole Q6 sequence is passed on; seq28_join reads fields from its
							// first node only.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("Q6", "http://www.galtarix.com/2014/edixml"), new seq28_join( closure.var38_filter_elements_nodename ));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Disposes whichever of the six loop enumerators (Q5, N9, MAN, Q7, K1, H3) is
				/// still open when the consumer stops early. At most one is non-null at any time,
				/// since each is cleared before the next is opened.
				/// </summary>
				void IDisposable.Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq21_join closure;
				private IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// Per-item sequences for the current Q5 child. They are replaced on each Q5 and
				/// are not disposed here; seq22_join keeps the references it needs.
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
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// Live N9 enumerator. The IEnumerator fields in this list are the ones
				/// IDisposable.Dispose releases; the IEnumerable fields are per-item sequences.
				/// </summary>
				private IEnumerator var19_filter_elements_nodename = null;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerator var25_filter_elements_nodename = null;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerator var27_filter_elements_nodename = null;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerator var30_filter_elements_nodename = null;
				private IEnumerator var31_filter_elements_nodename = null;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of an R3 element: two fields always, then seven optional ones. The names of the
		/// first and sixth elements come from QName objects passed in; seq6_join supplies the F140
		/// and F76 names created in seq4_join. The output is therefore F140 and F133, then F19,
		/// F91, F154, F76, F373, F610 and F369 when present.
		/// </summary>
		class seq20_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;

			public seq20_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq20_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first element's name is the F140 QName that the B10 element of
							// the same message also uses. Its text is the F140 child of the R3
							// node, read without a presence test.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var2_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// F133 is also read without a presence test, so every R3 element
							// starts with these two elements.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F133", closure.var2_current)))));
							pos++;
							return true;
						case 3:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								continue;
							// The F76 sequence supplies the value and the shared F76 QName
							// supplies the element name. B10 uses the same name object for its
							// first child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 18:
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								continue;
							// F610 goes through ParseDecimal and DecimalToString, and F373 above
							// through the date type. The other R3 fields are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						case 21:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq20_join closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of an N9 element inside Loop0100. It has the same fields and conversions as the
		/// N9 content at message level and in Loop0200: F128 always, then optional F127, F369, F373
		/// as a date, F337 as a time, and F623.
		/// </summary>
		class seq19_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq19_join( Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq19_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F128 comes straight from the N9 node passed by seq12_join and has no
							// presence test.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							// F337 is parsed as a time and written back with TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq19_join closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of a G62 element: six optional fields from the first G62 node of the loop, F432,
		/// F373, F176, F337, F623 and F624. F373 is a date, F337 a time and F624 a decimal; the
		/// rest are copied as text.
		/// </summary>
		class seq18_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq18_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq18_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Unlike Q5 or H3, G62's fields are filtered here rather than by the
							// caller. First on the G62 sequence therefore runs twice for each
							// field, once for the test and once for the read.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							// F624 is the only decimal field of G62 and the last possible item.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq18_join closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of a G61 element from the first G61 node: F366 and F93 always, then F365, F364
		/// and F443 when present, all copied as text.
		/// </summary>
		class seq17_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq17_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq17_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// States 1 and 2 have no presence test, so a G61 element always starts
							// with F366 and F93; the optional steps begin at state 3.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq17_join closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of an N4 element from the first N4 node of the loop: up to six optional text
		/// fields, F19, F156, F116, F26, F309 and F310, in that order.
		/// </summary>
		class seq16_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq16_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq16_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// If the N4 node has none of the six children, all six tests fail in a
							// single call and the N4 element ends up empty.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq16_join closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of an N3 element: one F166 element per F166 child of that N3 node, copied as
		/// text. An N3 node with no F166 children gives an empty N3 element.
		/// </summary>
		class seq15_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq15_map( Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq15_map closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The F166 enumerator is opened on the first call and walked one child
							// per MoveNext in state 2.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq15_map closure;
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of the N2 element: one F93 element for each F93 child of the first N2 node in
		/// the loop. F93 children of any later N2 node are not read.
		/// </summary>
		class seq14_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq14_map( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq14_map closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first N2 node is found once, when the enumerator starts, and the
							// enumerator opened here covers that node's F93 children for the whole
							// walk.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							continue;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							// Each F93 child is copied as text into its own F93 element.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq14_map closure;
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of the N1 element: F98_1 always, read from the N1 node, then optional F93, F66,
		/// F67, F706 and F98_2 from sequences that seq6_join filtered from that same node.
		/// </summary>
		class seq13_join : IEnumerable
		{
			/// <summary>
			/// First N1 child of the Loop0100 node, as found by seq6_join. F98_1 is read from it
			/// directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq13_join( Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq13_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F98_1 has no presence test, so every N1 element starts with it.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq13_join closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of a Loop0100 element, in order: N1 always, N2 if present, one N3 per N3 child,
		/// N4, G61 and G62 each if present, and one N9 per N9 child.
		/// </summary>
		class seq12_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The Loop0100 node itself. The two repeating kinds, N3 and N9, are filtered from it
			/// while enumerating; the other groups arrive as sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;

			public seq12_join( Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq12_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// N1 is created without testing whether the loop has an N1 child, so
							// every Loop0100 element has an N1 element whose content reads from
							// var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq13_join( closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename ));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								continue;
							// N2 receives the whole N2 sequence; seq14_map narrows it to its first
							// node.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq14_map( closure.var7_filter_elements_nodename ));
							pos++;
							return true;
						case 5:
							state = 6;
							// N3 elements come from a live child enumerator over the loop node,
							// one element per N3 child, each given the node itself.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var8_current).GetEnumerator();
							continue;
						case 6:
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq15_map( (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current ));
							pos++;
							return true;
						case 7:
							state = 11;
							// The N3 enumerator is closed before N4 is tested, so at most one of
							// var9 and var13 is open at a time.
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								continue;
							// N4, G61 and G62 each appear at most once, built from the first node
							// of their sequence, and are skipped entirely when the sequence has no
							// item.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq16_join( closure.var10_filter_elements_nodename ));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new seq17_join( closure.var11_filter_elements_nodename ));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq18_join( closure.var12_filter_elements_nodename ));
							pos++;
							return true;
						case 17:
							state = 18;
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var8_current).GetEnumerator();
							continue;
						case 18:
							if (!var13_filter_elements_nodename.MoveNext())
							{
								state = 19;
								continue;
							}
							// For each N9 child, five sequences are filtered and passed to
							// seq19_join with the N9 node, in the order F127, F369, F373, F337,
							// F623.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq19_join( (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename ));
							pos++;
							return true;
						case 19:
							state = 0;
							MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the N3 or N9 enumerator left open when the consumer stops in the middle
				/// of either loop.
				/// </summary>
				void IDisposable.Dispose()
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq12_join closure;
				private IEnumerator var9_filter_elements_nodename = null;
				private IEnumerator var13_filter_elements_nodename = null;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of a K1 element directly under a message: one F61 element per F61 child, copied
		/// as text.
		/// </summary>
		class seq11_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq11_map( Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq11_map closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Opened once per K1 element; its Current is read one child at a time
							// in state 2.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq11_map closure;
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of a MAN element directly under a message. It has the same structure and states
		/// as the MAN content in Loop0200: F88_1, every F87_1, F88_2 if present, every F87_2.
		/// </summary>
		class seq10_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var3_filter_elements_nodename;

			public seq10_join( Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq10_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F88_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_1", closure.var1_current).GetEnumerator();
							continue;
						case 3:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F87_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 4:
							state = 8;
							// The F87_1 enumerator is released before the F88_2 test and before
							// the F87_2 enumerator is opened, so the two are never open together.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F88_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 9;
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_2", closure.var1_current).GetEnumerator();
							continue;
						case 9:
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 10;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F87_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 10:
							state = 0;
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq10_join closure;
				private IEnumerator var2_filter_elements_nodename = null;
				private IEnumerator var4_filter_elements_nodename = null;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of an N9 element directly under a message: F128 always, then optional F127,
		/// F369, F373 as a date, F337 as a time, and F623.
		/// </summary>
		class seq9_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq9_join( Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq9_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F128 is read from the N9 node that seq6_join passes, with no
							// presence test.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq9_join closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of the B10 element: three fields always, then F71 if present. The first and
		/// third element names come from the F76 and F140 QNames created in seq4_join. The order is
		/// therefore F76, F145, F140, then F71 converted through the decimal type.
		/// </summary>
		class seq8_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// First B10 child of the message. F76, F145 and F140 are read from it with no presence
			/// test.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// F71 children of the same B10 node, cached in seq4_join. Only the first is used.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;

			public seq8_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq8_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F76", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F145", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F145", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var2_first)))));
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								return false;
							// F71 ends the sequence: state is already 0, so a missing F71 returns
							// false and a present one is the fourth and last item.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F71", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq8_join closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of the ST element: F143, then a second element named by the shared F329 QName.
		/// Both are read from the first ST node of the message, copied as text, with no presence
		/// tests.
		/// </summary>
		class seq7_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public seq7_seq_( Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq7_seq_ closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The name comes from the QName object the SE element of the same
							// message also uses for its F329 child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq7_seq_ closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of a Message_214 element, in order: ST, B10, then one N9, MAN, K1, Loop0100, R3
		/// and Loop0200 element per matching child of the message node, and finally SE. ST, B10 and
		/// SE are always emitted.
		/// </summary>
		class seq6_join : IEnumerable
		{
			/// <summary>
			/// var1 is the first ST node, var4 the first B10 node, var39 the first SE node, and
			/// var7 the message node itself, from which the repeating groups are filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Three QNames from seq4_join: var2 is F329, var3 is F76 and var5 is F140. They are
			/// passed on so that the ST, B10, R3 and SE children of one message reuse the same name
			/// objects.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Mapforce.IMFNode var4_first;
			private Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private Dalnezo.Mapforce.IMFNode var39_first;

			public seq6_join( Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Mapforce.IMFNode var39_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var39_first = var39_first;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq6_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// ST and B10 are yielded by the first two calls without any presence
							// test on the message node.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_( closure.var1_first, closure.var2_create_qname ));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("B10", "http://www.galtarix.com/2014/edixml"), new seq8_join( closure.var3_create_qname, closure.var4_first, closure.var5_create_qname, closure.var6_filter_elements_nodename ));
							pos++;
							return true;
						case 3:
							state = 4;
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var7_current).GetEnumerator();
							continue;
						case 4:
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 5;
								continue;
							}
							// N9 at message level follows the same pattern as in the loops: five
							// filtered child sequences per N9 node, passed in the order F127,
							// F369, F373, F337, F623.
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq9_join( (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename ));
							pos++;
							return true;
						case 5:
							state = 7;
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN", closure.var7_current).GetEnumerator();
							continue;
						case 7:
							if (!var14_filter_elements_nodename.MoveNext())
							{
								state = 8;
								continue;
							}
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							// MAN gets its node and its cached F88_2 children; seq10_join reads
							// the rest from the node.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("MAN", "http://www.galtarix.com/2014/edixml"), new seq10_join( (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename ));
							pos++;
							return true;
						case 8:
							state = 10;
							MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", closure.var7_current).GetEnumerator();
							continue;
						case 10:
							if (!var16_filter_elements_nodename.MoveNext())
							{
								state = 11;
								continue;
							}
							// K1 at message level is handled by seq11_map, which filters the
							// node's F61 children itself.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("K1", "http://www.galtarix.com/2014/edixml"), new seq11_map( (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current ));
							pos++;
							return true;
						case 11:
							state = 13;
							MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0100", closure.var7_current).GetEnumerator();
							continue;
						case 13:
							if (!var17_filter_elements_nodename.MoveNext())
							{
								state = 14;
								continue;
							}
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G62", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G61", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							// For each Loop0100 node, the first N1 child is looked up once and its
							// five optional fields are filtered from it. The N2, G62, N4 and G61
							// sequences come from the loop node itself.
							var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var22_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var22_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var22_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var22_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var22_first));
							// Arguments follow seq12_join's constructor: the N1 node, its F93,
							// F66, F67, F706 and F98_2 sequences, then the N2 sequence, the loop
							// node, and the N4, G61 and G62 sequences.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("Loop0100", "http://www.galtarix.com/2014/edixml"), new seq12_join( var22_first, var26_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var18_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename ));
							pos++;
							return true;
						case 14:
							state = 16;
							MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R3", closure.var7_current).GetEnumerator();
							continue;
						case 16:
							if (!var28_filter_elements_nodename.MoveNext())
							{
								state = 17;
								continue;
							}
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F76", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							// R3 receives this message's F140 and F76 QNames along with its node
							// and seven filtered sequences. seq20_join uses the two QNames as the
							// names of its first and sixth possible elements.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("R3", "http://www.galtarix.com/2014/edixml"), new seq20_join( closure.var5_create_qname, (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current, var29_filter_elements_nodename, var30_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, closure.var3_create_qname, var33_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename ));
							pos++;
							return true;
						case 17:
							state = 19;
							MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0200", closure.var7_current).GetEnumerator();
							continue;
						case 19:
							if (!var36_filter_elements_nodename.MoveNext())
							{
								state = 20;
								continue;
							}
							// Only Q6 and G86 are prefiltered for Loop0200; seq21_join filters the
							// other groups from the loop node. The two are passed in G86, Q6
							// order.
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Q6", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G86", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("Loop0200", "http://www.galtarix.com/2014/edixml"), new seq21_join( (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current, var38_filter_elements_nodename, var37_filter_elements_nodename ));
							pos++;
							return true;
						case 20:
							state = 0;
							MFEnumerator.Dispose(var36_filter_elements_nodename);
							var36_filter_elements_nodename = null;
							// SE closes the message content. It is built in the same step that
							// disposes the Loop0200 enumerator, and state is already 0, so this is
							// the last item.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq29_seq_( closure.var39_first, closure.var2_create_qname ));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever of the six repeat enumerators (N9, MAN, K1, Loop0100, R3,
				/// Loop0200) is open at an early stop. Each is nulled before the next is opened, so
				/// at most one is non-null.
				/// </summary>
				void IDisposable.Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq6_join closure;
				/// <summary>
				/// Live N9 enumerator. Like var14, var16, var17, var28 and var36, it belongs to the
				/// enumerator fields released by Dispose; the IEnumerable fields are per-item
				/// sequences.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename = null;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename = null;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename = null;
				private IEnumerator var17_filter_elements_nodename = null;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerator var28_filter_elements_nodename = null;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerator var36_filter_elements_nodename = null;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of the GS element: eight fields from the first GS node, all without presence
		/// tests: F479, F142, F124, F373 as a date, F337 as a time, F28 as a decimal, F455 and
		/// F480.
		/// </summary>
		class seq5_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq5_seq_( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq5_seq_ closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					// States run 1 to 8 in steps of one, one per field. Each call yields exactly
					// one element until state 8 sets 0 before returning F480.
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 6:
							state = 7;
							// F28 is the one decimal field of GS, parsed and formatted back like
							// F97 and F28 in GE.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq5_seq_ closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of a Group element: GS if present, one Message_214 element per Message_214 child
		/// of the group node, then GE if present.
		/// </summary>
		class seq4_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE children of the group, cached by seq2_join. Only the first GE node feeds
			/// seq30_seq_.
			/// </summary>
			private IEnumerable var11_filter_elements_nodename;

			public seq4_join( IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq4_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							// GS is built from the whole GS sequence, and seq5_seq_ reads only its
							// first node.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_( closure.var1_filter_elements_nodename ));
							pos++;
							return true;
						case 4:
							state = 5;
							// Messages are walked with a live enumerator over the group node's
							// Message_214 children, one message per MoveNext in state 5.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_214", closure.var2_current).GetEnumerator();
							continue;
						case 5:
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								continue;
							}
							// The three QNames are created anew for each message and shared only
							// by that message's ST, B10, R3 and SE children.
							var4_create_qname = Dalnezo.Functions.Core.CreateQName("F76", "http://www.galtarix.com/2014/edixml");
							var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							var6_create_qname = Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml");
							// The first B10, ST and SE children are located once per message and
							// stored. Later fields come from these nodes, so further B10, ST or SE
							// children of the same message are not read.
							var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("B10", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// F71 is the only B10 field prefiltered here. It is optional in
							// seq8_join, which applies Exists and First to this same sequence.
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F71", var7_first));
							// Argument mapping into seq6_join: ST node, F329 name, F76 name, B10
							// node, F140 name, F71 sequence, the message node, and the SE node.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("Message_214", "http://www.galtarix.com/2014/edixml"), new seq6_join( var8_first, var5_create_qname, var4_create_qname, var7_first, var6_create_qname, var10_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var9_first ));
							pos++;
							return true;
						case 6:
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// GE is tested only after all messages, so it follows them in the
							// output. The Group sequence ends here whether or not GE exists.
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq30_seq_( closure.var11_filter_elements_nodename ));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
					// Releases the Message_214 enumerator if the consumer stops while messages are
					// still being produced.
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq4_join closure;
				private IEnumerator var3_filter_elements_nodename = null;
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private IEnumerable var10_filter_elements_nodename;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of the ISA element: sixteen fields from the first ISA node, all without presence
		/// tests. FI08 goes through the date type, FI09 through the time type and FI12 through the
		/// decimal type; the others are copied as text. Output order is case order, so FI06 sits
		/// between FI05_1 and FI05_2.
		/// </summary>
		class seq3_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq3_seq_( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq3_seq_ closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Each state runs First on the ISA sequence again and filters it for
							// one child name. The sequence passed in is the cache that seq1_join
							// built for this Interchange.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 10;
							// FI08 is parsed as a date and written back by DateToString; FI09
							// below gets the same treatment through the time type.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 11;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12:
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 14;
							// FI12 is the only decimal field of ISA.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15:
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 0;
							// FI15 is the sixteenth and last item; state 0 is set first, so the
							// next MoveNext returns false.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq3_seq_ closure;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of an Interchange element: ISA if present, one Group element per Group child of
		/// the interchange node, then IEA if present.
		/// </summary>
		class seq2_join : IEnumerable
		{
			/// <summary>
			/// var1 holds the interchange's ISA children and var6 its IEA children, both cached by
			/// seq1_join. var2 is the interchange node, from which Group children are filtered.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private IEnumerable var6_filter_elements_nodename;

			public seq2_join( IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq2_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							// ISA appears at most once, built from the first node of the ISA
							// sequence, and only when that sequence has an item.
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_( closure.var1_filter_elements_nodename ));
							pos++;
							return true;
						case 4:
							state = 5;
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							continue;
						case 5:
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								continue;
							}
							// For each Group node, its GE and GS children are cached and passed
							// with the node to seq4_join, GS first and GE last, matching where
							// each appears in the output.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join( var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename ));
							pos++;
							return true;
						case 6:
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// IEA is the last possible item. State is already 0, so a missing IEA
							// ends the sequence at once.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq31_seq_( closure.var6_filter_elements_nodename ));
							pos++;
							return true;
						}
					}
					return false;
				}

				void IDisposable.Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq2_join closure;
				private IEnumerator var3_filter_elements_nodename = null;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private int state = 1;
			}

		}

		/// <summary>
		/// Content of the Envelope root: the xsi:schemaLocation attribute first, then one
		/// Interchange element per Interchange child found under the first Envelope child of the
		/// input root.
		/// </summary>
		class seq1_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_214;

			public seq1_join( Dalnezo.Mapforce.IMFNode var1_instance_214)
			{
				this.var1_instance_214 = var1_instance_214;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo214.seq1_join closure)
				{
					this.closure = closure;
				}

				void System.Collections.IEnumerator.Reset()
				{
					state = 0;
					pos = 0;
				}

				int IMFEnumerator.Position
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get { return current; }
 				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The attribute is the first item of the Envelope content, ahead of
							// any Interchange element. Its QName uses the standard XML Schema
							// instance namespace, and its value is a fixed string.
							current = Dalnezo.Functions.Core.CreateAttribute( Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/214/214.xsd"));
							pos++;
							return true;
						case 2:
							state = 3;
							// Only the first Envelope child of the input root is searched.
							// Interchange children under any later Envelope node are not mapped.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_214))).GetEnumerator();
							continue;
						case 3:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// Both caches are built for each Interchange node and passed with the
							// node to seq2_join, which emits ISA before the groups and IEA after
							// them.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join( var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename ));
							pos++;
							return true;
						case 4:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the Interchange enumerator if enumeration stops before state 4.
				/// </summary>
				void IDisposable.Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private Mapping.MappingMapTo214.seq1_join closure;
				private IEnumerator var2_filter_elements_nodename = null;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private int state = 1;
			}

		}
	}
}
