/*
 * Turns a parsed text interchange into an XML document. Run opens or receives the input, parses it
 * with X12_Envelope.X12_EnvelopeDocument, wraps the resulting node tree in an adapter and passes a
 * main sequence to MFDomWriter, which fills an XmlDocument that is then saved as UTF-8. Every
 * nested class below is a lazy sequence whose Enumerator is a small state machine: each MoveNext
 * call runs states until one yields an element or attribute, and that element's content is itself
 * another such sequence. The sequences nest in the same shape as the output: main yields Envelope,
 * seq1_join yields Interchange, seq2_join yields ISA, Group and IEA, seq4_join yields GS,
 * Message_317 and GE, and so on down to leaf elements holding boxed strings. Inner sequences get
 * the source nodes they read through constructor arguments kept in closure fields, so an enclosing
 * enumerator must compute those nodes and filtered child lists before it creates the element that
 * owns the inner sequence.
 */
using System;
using System.IO;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.TextParser;
using Dalnezo;

namespace Mapping
{
	/// <summary>
	/// This class can be used to execute the mapping.
	/// </summary>
	public class MappingMapTo317 : TraceProvider
	{
		/// <summary>
		/// Backing field for CloseObjectsAfterRun. The stream overload of Run checks it twice: once
		/// right after parsing, for the input, and once after saving, for both input and output. It
		/// defaults to true, so a caller that wants to reuse its Input or Output objects after Run
		/// must set the property to false first.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// If this property is true(default) then objects passed to the Run functions
		/// are closed inside (and become unusable), 
		/// otherwise they are not closed and thus may be used afterwards.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			// Reads the same field that Run consults on every call, so a change takes effect on
			// the next Run and not on one already in progress.
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// This function executes the MapForce mapping:
		/// 1.	The specified file is opened as text input file,
		/// 2.	The text is parsed,
		/// 3.	The mapping runs on the parsed text,
		/// 4.	The output is built as an XML tree, and
		/// 5.	The resulting XML document is written to the output file.
		/// </summary>
		/// <param name="Name317SourceFilename">Input file name. This file is assumed to contain text.</param>
		///	<param name="Name3173TargetFilename">Output file name. This file is written as XML.</param>
		public void Run(string Name317SourceFilename, string Name3173TargetFilename)
		{
			// The trace is written before the input is opened, so the message appears even if
			// opening or parsing the file then throws.
			WriteTrace("Loading " + Name317SourceFilename + "...\n");
			// The file-backed Input and Output are created here and belong to this overload, which
			// closes their streams itself after delegating to the stream overload.
			Dalnezo.IO.Input Name317Source = new Dalnezo.IO.FileInput(Name317SourceFilename);
			// The output object is created before any parsing and is passed unchanged to the
			// stream overload, which writes the serialized XML into it.
			Dalnezo.IO.Output Name3173Target = new Dalnezo.IO.FileOutput(Name3173TargetFilename);

			// All parsing, mapping and saving happen in the stream overload; this method adds only
			// the file handling and the two trace messages around it.
			Run(Name317Source, Name3173Target);

			Name317Source.Stream.Close();

			// By the time this trace is written, SaveDocument inside the stream overload has
			// already written the XML; only closing the output stream remains.
			WriteTrace("Saving " + Name3173TargetFilename + "...\n");
			Name3173Target.Stream.Close();
		}

		/// <summary>
		/// Holds the root node the parser produced on the most recent Run call. It is null until
		/// the first parse and is replaced on each later call. Being protected, it stays reachable
		/// from derived classes after Run returns.
		/// </summary>
		protected ITextNode m_Name317Instance = null;

		/// <summary>
		/// This function executes the MapForce mapping:
		/// 1.	The given input is read as text,
		/// 2.	The text is parsed,
		/// 3.	The mapping runs on the parsed text,
		/// 4.	The output is built as an XML tree, and
		/// 5.	The resulting XML document is written to the output.
		/// </summary>
		/// <param name="Name317Source">Input text. This text is parsed as input.</param>
		///	<param name="Name3173Target">Output. The output is written as XML.</param>
		public void Run(Dalnezo.IO.Input Name317Source, Dalnezo.IO.Output Name3173Target)
		{
			// Trace goes through the inherited TraceProvider.WriteTrace, as in the file overload.
			WriteTrace("Parsing Text...\n");
			// A fresh parser is created on every call, so repeated Run calls share no parse state;
			// only m_Name317Instance carries the parse result out of the method.
			X12_Envelope.X12_EnvelopeDocument Name317Parser = new X12_Envelope.X12_EnvelopeDocument();
			// Fixes the character decoding of the input text to ISO-8859-1 before Parse reads
			// anything; the output written at the end is encoded separately, as UTF-8.
			Name317Parser.SetEncoding("ISO-8859-1", false, false); 
			// Parse consumes the input. Everything after this point works on the in-memory parsed
			// tree, not on the stream.
			Name317Parser.Parse(Name317Source);
			// The parser's Generator property supplies the root of the parsed tree. Storing it in
			// the field lets the adapter below use it and keeps it reachable after the call.
			m_Name317Instance = Name317Parser.Generator;
			// The input can be closed this early because the mapping below reads only the parsed
			// tree held in m_Name317Instance.
			if (runDoesCloseAll)
				Name317Source.Close();
			// If the caller's Output already wraps an XmlDocument, the result is written into that
			// document, so the caller receives the tree in memory. For any other output type, a
			// new XmlDocument is created and used only for serialization.
			XmlDocument Name3173Doc = Name3173Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name3173Target.Document : new XmlDocument();
			// The adapter presents the parsed text tree through the IMFNode interface that
			// Core.FilterElements and Core.First work on, and carries the input's file name with
			// it. Constructing main does no mapping work yet; it only stores the adapted root.
			main sequence_main = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name317Instance, Name317Source.Filename));
			// MFDomWriter.Write is where the nested sequences are actually enumerated and turned
			// into DOM nodes. Any exception thrown inside a MoveNext below, including one from a
			// date, time or decimal conversion, surfaces from this call.
			MFDomWriter.Write(sequence_main, Name3173Doc);
			// Serializes the finished document to the target as UTF-8 with CRLF line breaks. When
			// the target was an XmlDocument output, that same document object has already been
			// filled by the previous line.
			XmlTreeOperations.SaveDocument(Name3173Doc, Name3173Target, "UTF-8", false, false, true, "\r\n");
			if (runDoesCloseAll)
			{
				Name317Source.Close();
				// The output is closed only here, after SaveDocument. With CloseObjectsAfterRun
				// set to false, closing it is left to the caller.
				Name3173Target.Close();
			}
		}
		/// <summary>
		/// Root sequence of the mapping. It yields exactly one item, the Envelope element, whose
		/// content is seq1_join over the same adapted input root.
		/// </summary>
		class main : IEnumerable
		{
			/// <summary>
			/// The adapted root of the parsed input; every deeper sequence reads from nodes found
			/// under it.
			/// </summary>
			private IMFNode var1_instance_317;
			public main(IMFNode var1_instance_317)
			{
				this.var1_instance_317 = var1_instance_317;
			}
			/// <summary>
			/// Each call returns a new Enumerator with its own state, so the sequence can be
			/// enumerated more than once, each time from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Single-item state machine: state 2 yields the Envelope element, and state 0 means
			/// finished.
			/// </summary>
			class Enumerator : IMFEnumerator, IDisposable
			{
				/// <summary>
				/// Last value produced by MoveNext. It is read through IEnumerator.Current and
				/// holds something meaningful only after MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items produced so far and is exposed as Position; the IMFEnumerator
				/// consumers can read it.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning sequence. Its fields supply the input node this enumerator reads.
				/// </summary>
				private main closure;
				/// <summary>
				/// Only state 2 and the finishing state 0 occur here, unlike the other enumerators
				/// in this class, which start at 1.
				/// </summary>
				private int state = 2; // 2 = first state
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
				/// Number of items yielded so far: 0 before the first MoveNext and 1 once the
				/// Envelope has been produced.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Loops over the switch until a case returns. With state 2, the first call yields
				/// Envelope and sets state 0, so the second call finds state 0, skips the loop and
				/// returns false.
				/// </summary>
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 2:
							{
								// The state is set to 0 before returning, so the following
								// MoveNext ends the sequence instead of producing a second
								// Envelope.
								this.state = 0;

								// The Envelope's content is not computed here. seq1_join only
								// stores the root node; its own enumerator runs when the writer
								// enumerates this element's content.
								this.current = Core.CreateElement(Core.CreateQName("Envelope", @"http://www.edixml.example/2014/edixml"), new seq1_join(closure.var1_instance_317));
								pos++;
								return true;
							}
						}
					}
					// Reached whenever the state is already 0 on entry, which is how the
					// single-item sequence reports its end.
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of Envelope: an xsi:schemaLocation attribute, followed by one Interchange
		/// element for each Interchange node under the first Envelope node of the input.
		/// </summary>
		class seq1_join : IEnumerable
		{
			/// <summary>
			/// Adapted input root, as received from main.
			/// </summary>
			private IMFNode var1_instance_317;
			public seq1_join(IMFNode var1_instance_317)
			{
				this.var1_instance_317 = var1_instance_317;
			}
			/// <summary>
			/// A new Enumerator per call, starting at state 1, so each enumeration emits the
			/// attribute again before the Interchange elements.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States: 1 emits the attribute, 2 opens the Interchange enumeration, 3 yields one
			/// Interchange per call, and 4 disposes the inner enumerator and ends.
			/// </summary>
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the Interchange nodes. It is opened in state 2 and advanced
				/// in state 3, and it must be disposed, which both state 4 and Dispose do.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA children of the current Interchange node, wrapped in Core.SequenceCache.
				/// They are rebuilt on every pass through state 3 and handed to seq2_join.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA children of the current Interchange node, wrapped the same way and built
				/// alongside the IEA list.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private int state = 1; // 1 = first state
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Trace for an input with two Interchange nodes: call 1 yields the attribute; call
				/// 2 runs state 2, falls into state 3 and yields the first Interchange; call 3
				/// yields the second; call 4 reaches state 4, disposes the enumerator and returns
				/// false.
				/// </summary>
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								// Setting state 2 before returning makes the next call move on to
								// the Interchange nodes, so the attribute is always the first item
								// in the Envelope content.
								this.state = 2;

								// The attribute value is a fixed literal that does not depend on
								// the input. Its qualified name carries the xsi prefix together
								// with the XML Schema instance namespace.
								this.current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), Core.Box(@"http://www.edixml.example/2014/edixml D:/EDI/SCHEMAS1/X12.3040/317/317.xsd"));

								pos++;
								return true;
							}

						case 2:
							{
								this.state = 3;
								// Core.First takes only the first Envelope node under the root, so
								// any further Envelope nodes are not mapped. That node's
								// Interchange children are then enumerated one per call.
								this.var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_317))).GetEnumerator();
							}

							// Falls straight into state 3 in the same call, so opening the
							// enumeration never yields an item by itself.
							goto case 3;

						case 3:
							{
								// The state stays 3, so each later call resumes here and tries the
								// next Interchange node.
								this.state = 3;
								// When the Interchange nodes run out, control moves to state 4 in
								// the same call to dispose and finish, without yielding.
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									goto case 4;
								}
								// The IEA and ISA lists are bound to the current Interchange node
								// by argument, here. They are wrapped in Core.SequenceCache
								// because seq2_join both tests each list with Core.Exists and then
								// reads it again with Core.First.
								this.var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)this.var2_filter_elements_nodename.Current));
								this.var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)this.var2_filter_elements_nodename.Current));

								// The Interchange element's content gets the ISA list, the
								// Interchange node itself (searched later for Group children) and
								// the IEA list, in that argument order.
								this.current = Core.CreateElement(Core.CreateQName("Interchange", @"http://www.edixml.example/2014/edixml"), new seq2_join(this.var4_filter_elements_nodename, (IMFNode)this.var2_filter_elements_nodename.Current, this.var3_filter_elements_nodename));

								pos++;
								return true;
							}

						case 4:
							{
								// State 0 is set before disposing, so the sequence stays finished
								// if MoveNext is called again.
								this.state = 0;
								// Releases the Interchange enumerator. Clearing the field
								// afterwards drops the reference to the finished enumerator.
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
							}
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers early abandonment: if the consumer stops before state 4, this releases
				/// the still-open Interchange enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one Interchange element, in order: an ISA element only when the ISA list is
		/// non-empty, one Group element per Group node of the Interchange, and an IEA element only
		/// when the IEA list is non-empty.
		/// </summary>
		class seq2_join : IEnumerable
		{
			/// <summary>
			/// ISA children of this Interchange, supplied already wrapped by seq1_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange node, searched for Group children in state 4.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// IEA children of this Interchange, checked in state 6 after all groups.
			/// </summary>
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
			/// <summary>
			/// Uses states 1, 4, 5 and 6. The numbers are only labels, and control moves between
			/// them by assignment and goto case.
			/// </summary>
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq2_join closure;
				/// <summary>
				/// Open enumerator over Group nodes, live from state 4 until state 6 disposes it.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// GE children of the current Group, wrapped for seq4_join's existence test and
				/// read.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// GS children of the current Group, wrapped for seq4_join's existence test and
				/// read.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private int state = 1; // 1 = first state
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Trace with ISA present, no Group and IEA present: call 1 yields ISA; call 2
				/// opens the Group enumeration, finds nothing, reaches state 6, disposes and yields
				/// IEA; call 3 finds state 0 and returns false.
				/// </summary>
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								// The state is set to 4 before the test, so both the skip path and
								// the yield path resume at the Group enumeration.
								this.state = 4;
								// With no ISA node, the ISA element is left out entirely rather
								// than written empty.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									this.state = 4;
									goto case 4;
								}

								// Only the list is passed on; seq3_seq_ takes its first node and
								// reads the ISA fields from it.
								this.current = Core.CreateElement(Core.CreateQName("ISA", @"http://www.edixml.example/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));

								pos++;
								return true;
							}

						case 4:
							{
								this.state = 5;
								// Group nodes are looked up directly under the Interchange node
								// held by the closure.
								this.var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							}

							goto case 5;

						case 5:
							{
								this.state = 5;
								// An Interchange with no Group nodes makes this test fail on the
								// first try, so no Group element appears and control goes straight
								// to the IEA check.
								if (!this.var3_filter_elements_nodename.MoveNext())
								{
									this.state = 6;
									goto case 6;
								}
								// The GE and GS lists are bound to this Group node by argument and
								// wrapped, because seq4_join tests each with Core.Exists before
								// reading it with Core.First.
								this.var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)this.var3_filter_elements_nodename.Current));
								this.var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)this.var3_filter_elements_nodename.Current));

								// seq4_join's constructor takes the GS list, the Group node and
								// the GE list, in that order.
								this.current = Core.CreateElement(Core.CreateQName("Group", @"http://www.edixml.example/2014/edixml"), new seq4_join(this.var5_filter_elements_nodename, (IMFNode)this.var3_filter_elements_nodename.Current, this.var4_filter_elements_nodename));

								pos++;
								return true;
							}

						case 6:
							{
								// State 0 is set and the Group enumerator is released before the
								// IEA check, so the enumerator is disposed whether or not an IEA
								// element follows.
								this.state = 0;
								MFEnumerator.Dispose(this.var3_filter_elements_nodename);
								this.var3_filter_elements_nodename = null;

								// An IEA list for which Core.Exists is false ends the sequence
								// with no trailing element.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}

								// seq24_seq_ reads FI16 and FI12 from the first IEA node.
								this.current = Core.CreateElement(Core.CreateQName("IEA", @"http://www.edixml.example/2014/edixml"), new seq24_seq_(closure.var6_filter_elements_nodename));

								pos++;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Group enumerator if enumeration stops before state 6 runs.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of ISA: sixteen leaf elements read in a fixed order from the first ISA node.
		/// Each is emitted unconditionally, with no existence check.
		/// </summary>
		class seq3_seq_ : IEnumerable
		{
			/// <summary>
			/// ISA list from the Interchange. Each state takes Core.First of it again, so no node
			/// is kept between states.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States 1 to 16 each yield one field and move to the next. State 16 sets 0 as it
			/// yields, so MoveNext returns true sixteen times and false on the seventeenth call.
			/// </summary>
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq3_seq_ closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								// Each state advances the state number before building its
								// element, so the next call always moves on to the next field.
								this.state = 2;

								// Every plain leaf follows the same pattern: take the first child
								// with the given name, convert it with CoreTypes.NodeToString, box
								// the string and make it the text of a same-named output element.
								this.current = Core.CreateElement(Core.CreateQName("FI01", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 2:
							{
								this.state = 3;

								this.current = Core.CreateElement(Core.CreateQName("FI02", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 3:
							{
								this.state = 4;

								this.current = Core.CreateElement(Core.CreateQName("FI03", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 4:
							{
								this.state = 5;

								this.current = Core.CreateElement(Core.CreateQName("FI04", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 5:
							{
								this.state = 6;

								// The output places FI06 between FI05_1 and FI05_2. The order of
								// the ISA children follows the state numbers, so renumbering these
								// cases would reorder the output.
								this.current = Core.CreateElement(Core.CreateQName("FI05_1", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 6:
							{
								this.state = 7;

								this.current = Core.CreateElement(Core.CreateQName("FI06", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 7:
							{
								this.state = 8;

								this.current = Core.CreateElement(Core.CreateQName("FI05_2", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 8:
							{
								this.state = 9;

								this.current = Core.CreateElement(Core.CreateQName("FI07", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 9:
							{
								this.state = 10;

								// FI08 is passed through CoreTypes.ParseDate and DateToString, so
								// its text is parsed as a date and written back in the library's
								// date form instead of being copied verbatim.
								this.current = Core.CreateElement(Core.CreateQName("FI08", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}

						case 10:
							{
								this.state = 11;

								// FI09 is parsed with CoreTypes.ParseTime and re-serialized with
								// TimeToString, the time counterpart of FI08's conversion.
								this.current = Core.CreateElement(Core.CreateQName("FI09", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}

						case 11:
							{
								this.state = 12;

								this.current = Core.CreateElement(Core.CreateQName("FI10", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 12:
							{
								this.state = 13;

								this.current = Core.CreateElement(Core.CreateQName("FI11", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 13:
							{
								this.state = 14;

								// FI12 is parsed as a decimal and rewritten by DecimalToString;
								// the other ISA fields, apart from FI08 and FI09, stay plain
								// strings.
								this.current = Core.CreateElement(Core.CreateQName("FI12", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}

						case 14:
							{
								this.state = 15;

								this.current = Core.CreateElement(Core.CreateQName("FI13", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 15:
							{
								this.state = 16;

								this.current = Core.CreateElement(Core.CreateQName("FI14", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 16:
							{
								// Last ISA field. State 0 is set as it is yielded, so the next
								// call ends the sequence.
								this.state = 0;

								this.current = Core.CreateElement(Core.CreateQName("FI15", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// No inner enumerator is opened, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one Group element, in order: a GS element only when the GS list is non-empty,
		/// one Message_317 element per Message_317 node in the Group, then a GE element only when
		/// the GE list is non-empty.
		/// </summary>
		class seq4_join : IEnumerable
		{
			/// <summary>
			/// GS children of the Group, wrapped by seq2_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Group node whose Message_317 children are enumerated in state 4.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// GE children of the Group, checked only after the last message.
			/// </summary>
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var27_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq4_join closure;
				/// <summary>
				/// Open enumerator over Message_317 nodes, live from state 4 until state 6 disposes
				/// it.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName for the F329 output element. It is created once per message, and the same
				/// object is used by both the ST content and the SE content.
				/// </summary>
				private QName var4_create_qname = null;
				/// <summary>
				/// First TD5 child of the current message; the source of twelve of the cached field
				/// lists.
				/// </summary>
				private IMFNode var5_first = null;
				/// <summary>
				/// First G62 child of the current message; the source of the other six cached field
				/// lists.
				/// </summary>
				private IMFNode var6_first = null;
				/// <summary>
				/// First ST child of the current message, passed on for seq7_seq_.
				/// </summary>
				private IMFNode var7_first = null;
				/// <summary>
				/// First SE child of the current message, passed on for seq22_seq_.
				/// </summary>
				private IMFNode var8_first = null;
				/// <summary>
				/// The fields var9 to var26 each hold one field list of TD5 or G62 for the current
				/// message. They are wrapped because the receiving sequences test each one with
				/// Core.Exists before reading it.
				/// </summary>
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
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private int state = 1; // 1 = first state
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Same outline as seq2_join: an optional header element, repeated body elements,
				/// then an optional trailer whose check runs only after the body enumerator has
				/// been disposed.
				/// </summary>
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								// State 4 is preset, so the call after the GS element, or the skip
								// when there is no GS, continues with the message enumeration.
								this.state = 4;
								// With no GS node, no GS element is written and the Group starts
								// directly with its messages.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									this.state = 4;
									goto case 4;
								}

								// seq5_seq_ reads eight GS fields from the first GS node.
								this.current = Core.CreateElement(Core.CreateQName("GS", @"http://www.edixml.example/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));

								pos++;
								return true;
							}

						case 4:
							{
								this.state = 5;
								// Message_317 nodes are looked up as direct children of the Group
								// node.
								this.var3_filter_elements_nodename = Core.FilterElements("Message_317", closure.var2_current).GetEnumerator();
							}

							goto case 5;

						case 5:
							{
								this.state = 5;
								if (!this.var3_filter_elements_nodename.MoveNext())
								{
									this.state = 6;
									goto case 6;
								}
								// A new QName object for each message. Both the ST and SE contents
								// later use this object as the name of their F329 element.
								this.var4_create_qname = Core.CreateQName("F329", @"http://www.edixml.example/2014/edixml");
								// Only the first TD5, G62, ST and SE child of the message is
								// taken; further children with the same name are not read by this
								// mapping.
								this.var5_first = (IMFNode)Core.First(Core.FilterElements("TD5", (IMFNode)this.var3_filter_elements_nodename.Current));
								this.var6_first = (IMFNode)Core.First(Core.FilterElements("G62", (IMFNode)this.var3_filter_elements_nodename.Current));
								this.var7_first = (IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)this.var3_filter_elements_nodename.Current));
								this.var8_first = (IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)this.var3_filter_elements_nodename.Current));
								// All eighteen field lists for this message are built before the
								// Message_317 element is created, so seq6_join and its inner
								// sequences receive them as fixed arguments. F337, F624, F623,
								// F373, F176 and F432 come from G62; the other twelve come from
								// TD5.
								this.var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", this.var6_first));
								this.var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F387", this.var5_first));
								this.var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F731", this.var5_first));
								this.var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", this.var5_first));
								this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", this.var5_first));
								this.var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", this.var6_first));
								this.var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F176", this.var6_first));
								this.var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", this.var5_first));
								this.var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", this.var5_first));
								this.var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F733", this.var5_first));
								this.var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", this.var6_first));
								this.var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F368", this.var5_first));
								this.var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", this.var5_first));
								this.var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", this.var6_first));
								this.var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F133", this.var5_first));
								this.var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F284", this.var5_first));
								this.var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F432", this.var6_first));
								this.var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F732", this.var5_first));

								// Arguments, in order: the ST node, the F329 QName, the message
								// node, the six G62 lists as F432, F373, F176, F337, F623, F624,
								// then the twelve TD5 lists as F133, F66, F67, F91, F387, F368,
								// F309, F310, F731, F732, F733, F284, and last the SE node.
								// seq6_join's constructor depends on exactly this order.
								this.current = Core.CreateElement(Core.CreateQName("Message_317", @"http://www.edixml.example/2014/edixml"), new seq6_join(this.var7_first, this.var4_create_qname, (IMFNode)this.var3_filter_elements_nodename.Current, this.var25_filter_elements_nodename, this.var22_filter_elements_nodename, this.var15_filter_elements_nodename, this.var9_filter_elements_nodename, this.var19_filter_elements_nodename, this.var14_filter_elements_nodename, this.var23_filter_elements_nodename, this.var21_filter_elements_nodename, this.var16_filter_elements_nodename, this.var13_filter_elements_nodename, this.var10_filter_elements_nodename, this.var20_filter_elements_nodename, this.var17_filter_elements_nodename, this.var12_filter_elements_nodename, this.var11_filter_elements_nodename, this.var26_filter_elements_nodename, this.var18_filter_elements_nodename, this.var24_filter_elements_nodename, this.var8_first));

								pos++;
								return true;
							}

						case 6:
							{
								this.state = 0;
								MFEnumerator.Dispose(this.var3_filter_elements_nodename);
								this.var3_filter_elements_nodename = null;

								// GE is checked only after all messages, so when it is written it
								// is always the last child of the Group.
								if (!Core.Exists(closure.var27_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}

								// seq23_seq_ reads F97 and F28 from the first GE node.
								this.current = Core.CreateElement(Core.CreateQName("GE", @"http://www.edixml.example/2014/edixml"), new seq23_seq_(closure.var27_filter_elements_nodename));

								pos++;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Message_317 enumerator if the consumer stops before state 6.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of GS: eight fields read unconditionally from the first GS node. F479, F142 and
		/// F124 are text, F373 is a date, F337 a time, F28 a decimal, and F455 and F480 are text
		/// again.
		/// </summary>
		class seq5_seq_ : IEnumerable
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
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq5_seq_ closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Eight states each yield one field; the eighth sets state 0, so the ninth call
				/// returns false.
				/// </summary>
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;

								// Core.First of the GS list is taken anew in each state, so every
								// field is read from that same first GS node.
								this.current = Core.CreateElement(Core.CreateQName("F479", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 2:
							{
								this.state = 3;

								this.current = Core.CreateElement(Core.CreateQName("F142", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 3:
							{
								this.state = 4;

								this.current = Core.CreateElement(Core.CreateQName("F124", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 4:
							{
								this.state = 5;

								// F373 is parsed as a date and re-serialized with DateToString
								// rather than copied as text.
								this.current = Core.CreateElement(Core.CreateQName("F373", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}

						case 5:
							{
								this.state = 6;

								// F337 is parsed as a time and re-serialized with TimeToString.
								this.current = Core.CreateElement(Core.CreateQName("F337", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}

						case 6:
							{
								this.state = 7;

								// F28 is parsed as a decimal; the GE content maps a field of the
								// same name with the same conversion.
								this.current = Core.CreateElement(Core.CreateQName("F28", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}

						case 7:
							{
								this.state = 8;

								this.current = Core.CreateElement(Core.CreateQName("F455", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 8:
							{
								this.state = 0;

								// Last GS field. State 0 is set here, which ends the sequence on
								// the next call.
								this.current = Core.CreateElement(Core.CreateQName("F480", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}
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
		/// Content of one Message_317, in order: ST, the LoopN1 elements, G62, the N9 elements,
		/// TD5, the LoopL0 elements and SE. ST, G62, TD5 and SE are always emitted, even when their
		/// content yields nothing, while the loop elements appear once per matching input node.
		/// </summary>
		class seq6_join : IEnumerable
		{
			/// <summary>
			/// First ST node of the message.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// The per-message F329 QName, shared with the SE content.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// The message node, searched for LoopN1, N9 and LoopL0 children.
			/// </summary>
			private IMFNode var3_current;
			/// <summary>
			/// var14 to var19 are the six G62 field lists, forwarded unchanged to seq15_join.
			/// </summary>
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			/// <summary>
			/// var26 to var37 are the twelve TD5 field lists, forwarded unchanged to seq17_join.
			/// </summary>
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			/// <summary>
			/// First SE node of the message, for seq22_seq_.
			/// </summary>
			private IMFNode var53_first;
			public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_current, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var37_filter_elements_nodename, IMFNode var53_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var53_first = var53_first;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// States: 1 is ST; 2 to 4 are the LoopN1 loop followed by G62; 6 to 8 are the N9 loop
			/// followed by TD5; 10 to 12 are the LoopL0 loop followed by SE. The three inner
			/// enumerators are used one after another, each disposed before the next is opened.
			/// </summary>
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq6_join closure;
				/// <summary>
				/// LoopN1 enumerator, open from state 2 until state 4.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// N2 children of the current LoopN1 node, wrapped for seq8_join.
				/// </summary>
				private IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// N4 children of the current LoopN1 node.
				/// </summary>
				private IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// G61 children of the current LoopN1 node.
				/// </summary>
				private IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// First N1 child of the current LoopN1 node; the five N1 field lists are filtered
				/// from it.
				/// </summary>
				private IMFNode var8_first = null;
				/// <summary>
				/// var9 to var13 are the N1 field lists F98_2, F93, F67, F706 and F66, rebuilt for
				/// each LoopN1.
				/// </summary>
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				/// <summary>
				/// N9 enumerator, open from state 6 until state 8.
				/// </summary>
				private IEnumerator var20_filter_elements_nodename;
				/// <summary>
				/// var21 to var25 are the F127, F369, F623, F373 and F337 lists of the current N9
				/// node.
				/// </summary>
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// LoopL0 enumerator, open from state 10 until state 12.
				/// </summary>
				private IEnumerator var38_filter_elements_nodename;
				/// <summary>
				/// H1 children of the current LoopL0 node, checked last by seq18_join.
				/// </summary>
				private IEnumerable var39_filter_elements_nodename;
				/// <summary>
				/// First L0 child of the current LoopL0 node; the twelve L0 field lists come from
				/// it.
				/// </summary>
				private IMFNode var40_first = null;
				/// <summary>
				/// var41 to var52 are the L0 field lists, rebuilt for each LoopL0.
				/// </summary>
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private int state = 1; // 1 = first state
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Trace for a message with one LoopN1, no N9 and one LoopL0: call 1 yields ST;
				/// call 2 yields LoopN1; call 3 disposes that enumerator and yields G62; call 4
				/// opens N9, finds none, disposes and yields TD5; call 5 yields LoopL0; call 6
				/// disposes and yields SE; call 7 returns false.
				/// </summary>
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;

								// ST's content gets the ST node and the shared F329 QName;
								// seq7_seq_ emits F143 and then the F329 element.
								this.current = Core.CreateElement(Core.CreateQName("ST", @"http://www.edixml.example/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));

								pos++;
								return true;
							}

						case 2:
							{
								this.state = 3;
								// LoopN1 nodes are direct children of the message node.
								this.var4_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var3_current).GetEnumerator();
							}

							goto case 3;

						case 3:
							{
								this.state = 3;
								if (!this.var4_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									goto case 4;
								}
								// The N2, N4 and G61 lists are bound to this LoopN1 node before
								// the enumerator moves on.
								this.var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", (IMFNode)this.var4_filter_elements_nodename.Current));
								this.var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)this.var4_filter_elements_nodename.Current));
								this.var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G61", (IMFNode)this.var4_filter_elements_nodename.Current));
								// Only the first N1 of the loop is used; its five field lists are
								// filtered from that node.
								this.var8_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)this.var4_filter_elements_nodename.Current));
								this.var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", this.var8_first));
								this.var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", this.var8_first));
								this.var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", this.var8_first));
								this.var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", this.var8_first));
								this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", this.var8_first));

								// seq8_join arguments, in order: the N1 node, the F93, F66, F67,
								// F706 and F98_2 lists, then the N2 list, the LoopN1 node, the N4
								// list and the G61 list.
								this.current = Core.CreateElement(Core.CreateQName("LoopN1", @"http://www.edixml.example/2014/edixml"), new seq8_join(this.var8_first, this.var10_filter_elements_nodename, this.var13_filter_elements_nodename, this.var11_filter_elements_nodename, this.var12_filter_elements_nodename, this.var9_filter_elements_nodename, this.var5_filter_elements_nodename, (IMFNode)this.var4_filter_elements_nodename.Current, this.var6_filter_elements_nodename, this.var7_filter_elements_nodename));

								pos++;
								return true;
							}

						case 4:
							{
								// State 6 is preset, so after G62 the next call starts the N9
								// enumeration.
								this.state = 6;
								MFEnumerator.Dispose(this.var4_filter_elements_nodename);
								this.var4_filter_elements_nodename = null;

								// G62 is emitted without an existence check. Its six fields are
								// each tested inside seq15_join, so when none of the lists has a
								// node, the G62 element has no children.
								this.current = Core.CreateElement(Core.CreateQName("G62", @"http://www.edixml.example/2014/edixml"), new seq15_join(closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename));

								pos++;
								return true;
							}

						case 6:
							{
								this.state = 7;
								// These are N9 nodes directly under the message, separate from the
								// N9 nodes inside each LoopN1 that seq8_join handles.
								this.var20_filter_elements_nodename = Core.FilterElements("N9", closure.var3_current).GetEnumerator();
							}

							goto case 7;

						case 7:
							{
								this.state = 7;
								if (!this.var20_filter_elements_nodename.MoveNext())
								{
									this.state = 8;
									goto case 8;
								}
								// Five field lists of the current N9 node are wrapped. F128 is
								// not, because seq16_join reads it straight from the node as a
								// required field.
								this.var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)this.var20_filter_elements_nodename.Current));
								this.var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)this.var20_filter_elements_nodename.Current));
								this.var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)this.var20_filter_elements_nodename.Current));
								this.var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)this.var20_filter_elements_nodename.Current));
								this.var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)this.var20_filter_elements_nodename.Current));

								// seq16_join arguments, in order: the N9 node, then the F127,
								// F369, F373, F337 and F623 lists.
								this.current = Core.CreateElement(Core.CreateQName("N9", @"http://www.edixml.example/2014/edixml"), new seq16_join((IMFNode)this.var20_filter_elements_nodename.Current, this.var21_filter_elements_nodename, this.var22_filter_elements_nodename, this.var24_filter_elements_nodename, this.var25_filter_elements_nodename, this.var23_filter_elements_nodename));

								pos++;
								return true;
							}

						case 8:
							{
								// State 10 is preset, so after TD5 the next call opens the LoopL0
								// enumeration.
								this.state = 10;
								MFEnumerator.Dispose(this.var20_filter_elements_nodename);
								this.var20_filter_elements_nodename = null;

								// TD5 is always emitted. Each of its twelve fields is optional
								// inside seq17_join, so the element may be empty.
								this.current = Core.CreateElement(Core.CreateQName("TD5", @"http://www.edixml.example/2014/edixml"), new seq17_join(closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename, closure.var33_filter_elements_nodename, closure.var34_filter_elements_nodename, closure.var35_filter_elements_nodename, closure.var36_filter_elements_nodename, closure.var37_filter_elements_nodename));

								pos++;
								return true;
							}

						case 10:
							{
								this.state = 11;
								// LoopL0 nodes are direct children of the message node.
								this.var38_filter_elements_nodename = Core.FilterElements("LoopL0", closure.var3_current).GetEnumerator();
							}

							goto case 11;

						case 11:
							{
								this.state = 11;
								if (!this.var38_filter_elements_nodename.MoveNext())
								{
									this.state = 12;
									goto case 12;
								}
								// The H1 list for this loop is wrapped here and checked by
								// seq18_join after all L5 elements.
								this.var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("H1", (IMFNode)this.var38_filter_elements_nodename.Current));
								// Only the first L0 of the loop is read; all twelve L0 field lists
								// are filtered from it.
								this.var40_first = (IMFNode)Core.First(Core.FilterElements("L0", (IMFNode)this.var38_filter_elements_nodename.Current));
								this.var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F56", this.var40_first));
								this.var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", this.var40_first));
								this.var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F221", this.var40_first));
								this.var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", this.var40_first));
								this.var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F458", this.var40_first));
								this.var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F184", this.var40_first));
								this.var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F220", this.var40_first));
								this.var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", this.var40_first));
								this.var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", this.var40_first));
								this.var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", this.var40_first));
								this.var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F211", this.var40_first));
								this.var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", this.var40_first));

								// seq18_join arguments: the L0 field lists in the order F213,
								// F220, F221, F81, F187, F183, F184, F80, F211, F458, F188, F56,
								// then the LoopL0 node and the H1 list.
								this.current = Core.CreateElement(Core.CreateQName("LoopL0", @"http://www.edixml.example/2014/edixml"), new seq18_join(this.var44_filter_elements_nodename, this.var47_filter_elements_nodename, this.var43_filter_elements_nodename, this.var52_filter_elements_nodename, this.var50_filter_elements_nodename, this.var42_filter_elements_nodename, this.var46_filter_elements_nodename, this.var49_filter_elements_nodename, this.var51_filter_elements_nodename, this.var45_filter_elements_nodename, this.var48_filter_elements_nodename, this.var41_filter_elements_nodename, (IMFNode)this.var38_filter_elements_nodename.Current, this.var39_filter_elements_nodename));

								pos++;
								return true;
							}

						case 12:
							{
								// Final state: state 0 is set and the LoopL0 enumerator is
								// released before SE is yielded, so nothing remains open when the
								// sequence ends.
								this.state = 0;
								MFEnumerator.Dispose(this.var38_filter_elements_nodename);
								this.var38_filter_elements_nodename = null;

								// SE's content uses the SE node and the same F329 QName object
								// that ST used.
								this.current = Core.CreateElement(Core.CreateQName("SE", @"http://www.edixml.example/2014/edixml"), new seq22_seq_(closure.var53_first, closure.var2_create_qname));

								pos++;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever loop enumerator is still open. During normal enumeration at
				/// most one of the three is open at a time.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var4_filter_elements_nodename);
					this.var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var20_filter_elements_nodename);
					this.var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var38_filter_elements_nodename);
					this.var38_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of ST: F143 read from the ST node, then an element named by the shared F329
		/// QName holding that node's F329 value.
		/// </summary>
		class seq7_seq_ : IEnumerable
		{
			private IMFNode var1_first;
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
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq7_seq_ closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;

								// Both ST fields are read unconditionally from var1_first.
								this.current = Core.CreateElement(Core.CreateQName("F143", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first))))); ;
								pos++;
								return true;
							}

						case 2:
							{
								this.state = 0;

								// The element name comes from the closure's QName rather than a
								// new Core.CreateQName call; the value is still filtered by the
								// literal name F329.
								this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first))))); ;
								pos++;
								return true;
							}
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
		/// Content of one LoopN1, in order: N1 always; N2 when its list is non-empty; one N3 per N3
		/// node; N4 and G61 when their lists are non-empty; then one N9 per N9 node of the loop.
		/// </summary>
		class seq8_join : IEnumerable
		{
			/// <summary>
			/// The first N1 node of this loop.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// var2 to var6 are the F93, F66, F67, F706 and F98_2 lists of N1, forwarded to
			/// seq9_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// N2 children of the loop.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The LoopN1 node, searched for N3 and N9 children.
			/// </summary>
			private IMFNode var8_current;
			/// <summary>
			/// N4 children of the loop, tested in state 7.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// G61 children of the loop, tested in state 11.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			public seq8_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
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
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq8_join closure;
				/// <summary>
				/// N3 enumerator, open from state 5 until state 7.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// N9 enumerator, open from state 14 until state 16.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// var13 to var17 are the F127, F369, F623, F373 and F337 lists of the current N9
				/// node.
				/// </summary>
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private int state = 1; // 1 = first state
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Trace for a loop with N1, no N2, two N3, an N4, no G61 and no N9: call 1 yields
				/// N1; call 2 skips N2, opens N3 and yields the first; call 3 yields the second;
				/// call 4 disposes the N3 enumerator and yields N4; call 5 skips G61, opens N9,
				/// finds none, disposes it and returns false.
				/// </summary>
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;

								// N1 is emitted unconditionally. Inside it, F98_1 is required and
								// the other five fields are optional.
								this.current = Core.CreateElement(Core.CreateQName("N1", @"http://www.edixml.example/2014/edixml"), new seq9_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));

								pos++;
								return true;
							}

						case 2:
							{
								this.state = 5;
								// N2 is written only when Core.Exists holds for the N2 list;
								// otherwise control jumps to the N3 enumeration in the same call.
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}

								// seq10_map writes every F93 child of the first N2 node.
								this.current = Core.CreateElement(Core.CreateQName("N2", @"http://www.edixml.example/2014/edixml"), new seq10_map(closure.var7_filter_elements_nodename));

								pos++;
								return true;
							}

						case 5:
							{
								this.state = 6;
								// N3 nodes are direct children of the loop node, and each becomes
								// its own N3 element.
								this.var9_filter_elements_nodename = Core.FilterElements("N3", closure.var8_current).GetEnumerator();
							}

							goto case 6;

						case 6:
							{
								this.state = 6;
								if (!this.var9_filter_elements_nodename.MoveNext())
								{
									this.state = 7;
									goto case 7;
								}

								// seq11_map copies every F166 child of this N3 node.
								this.current = Core.CreateElement(Core.CreateQName("N3", @"http://www.edixml.example/2014/edixml"), new seq11_map((IMFNode)this.var9_filter_elements_nodename.Current));

								pos++;
								return true;
							}

						case 7:
							{
								// State 11 is preset, so both the N4 yield and the skip continue
								// with the G61 test.
								this.state = 11;
								MFEnumerator.Dispose(this.var9_filter_elements_nodename);
								this.var9_filter_elements_nodename = null;

								// N4 is written only when its list is non-empty.
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									this.state = 11;
									goto case 11;
								}

								// seq12_join reads up to six optional fields from the first N4
								// node.
								this.current = Core.CreateElement(Core.CreateQName("N4", @"http://www.edixml.example/2014/edixml"), new seq12_join(closure.var10_filter_elements_nodename));

								pos++;
								return true;
							}

						case 11:
							{
								this.state = 14;
								// G61 is written only when its list is non-empty; otherwise
								// control goes on to the N9 enumeration.
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									this.state = 14;
									goto case 14;
								}

								this.current = Core.CreateElement(Core.CreateQName("G61", @"http://www.edixml.example/2014/edixml"), new seq13_join(closure.var11_filter_elements_nodename));

								pos++;
								return true;
							}

						case 14:
							{
								this.state = 15;
								// These are N9 nodes inside this LoopN1, distinct from the
								// message-level N9 handled by seq6_join.
								this.var12_filter_elements_nodename = Core.FilterElements("N9", closure.var8_current).GetEnumerator();
							}

							goto case 15;

						case 15:
							{
								this.state = 15;
								if (!this.var12_filter_elements_nodename.MoveNext())
								{
									this.state = 16;
									goto case 16;
								}
								// The five N9 field lists are bound to the current N9 node before
								// the enumerator advances.
								this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)this.var12_filter_elements_nodename.Current));
								this.var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)this.var12_filter_elements_nodename.Current));
								this.var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)this.var12_filter_elements_nodename.Current));
								this.var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)this.var12_filter_elements_nodename.Current));
								this.var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)this.var12_filter_elements_nodename.Current));

								// Same argument order as the message-level N9: the node, then the
								// F127, F369, F373, F337 and F623 lists.
								this.current = Core.CreateElement(Core.CreateQName("N9", @"http://www.edixml.example/2014/edixml"), new seq14_join((IMFNode)this.var12_filter_elements_nodename.Current, this.var13_filter_elements_nodename, this.var14_filter_elements_nodename, this.var16_filter_elements_nodename, this.var17_filter_elements_nodename, this.var15_filter_elements_nodename));

								pos++;
								return true;
							}

						case 16:
							{
								// Unlike the other join sequences, this one has no trailer
								// element. After disposing the N9 enumerator, it returns false
								// directly.
								this.state = 0;
								MFEnumerator.Dispose(this.var12_filter_elements_nodename);
								this.var12_filter_elements_nodename = null;

								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the N3 or N9 enumerator if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var9_filter_elements_nodename);
					this.var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var12_filter_elements_nodename);
					this.var12_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of N1: F98_1, read unconditionally from the N1 node itself, followed by F93,
		/// F66, F67, F706 and F98_2, each written only when Core.Exists holds for its list.
		/// </summary>
		class seq9_join : IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq9_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq9_join closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Trace with only the F66 and F98_2 lists filled: call 1 yields F98_1; call 2
				/// skips F93 and yields F66; call 3 skips F67 and F706 and yields F98_2; call 4
				/// returns false.
				/// </summary>
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;

								// F98_1 is filtered from the node here and has no list of its own,
								// so it gets no existence check.
								this.current = Core.CreateElement(Core.CreateQName("F98_1", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first))))); ;
								pos++;
								return true;
							}

						case 2:
							{
								// Each optional state presets the next label before its test, so
								// skipping and yielding both lead to the same next state.
								this.state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}

								// The value is the first node of the list itself, which is already
								// an F93 child of N1, so no further filtering is needed.
								this.current = Core.CreateElement(Core.CreateQName("F93", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 5:
							{
								this.state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 8;
									goto case 8;
								}

								this.current = Core.CreateElement(Core.CreateQName("F66", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 8:
							{
								this.state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 11;
									goto case 11;
								}

								this.current = Core.CreateElement(Core.CreateQName("F67", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 11:
							{
								this.state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 14;
									goto case 14;
								}

								this.current = Core.CreateElement(Core.CreateQName("F706", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 14:
							{
								this.state = 0;

								// Last optional field: when its list is empty the method returns
								// false directly instead of jumping to another state.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}

								this.current = Core.CreateElement(Core.CreateQName("F98_2", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); ;
								pos++;
								return true;
							}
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
		/// Content of N2: one F93 element for every F93 child of the first N2 node. Repeated F93
		/// values are all kept, unlike the join sequences, which take only the first match.
		/// </summary>
		class seq10_map : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq10_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq10_map closure;
				/// <summary>
				/// Enumerator over the F93 children, open from state 1 until state 3.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1; // 1 = first state
				public Enumerator(seq10_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;
								// Only the first node of the N2 list is searched, so F93 children
								// of later N2 nodes are not mapped.
								this.var2_filter_elements_nodename = Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							}

							goto case 2;

						case 2:
							{
								this.state = 2;
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 3;
									goto case 3;
								}

								// Each call writes the text of the current F93 node; the state
								// stays 2 until the children run out.
								this.current = Core.CreateElement(Core.CreateQName("F93", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)this.var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}

						case 3:
							{
								// State 0 is set, then the F93 enumerator is disposed and cleared
								// before the sequence reports its end.
								this.state = 0;
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
							}
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F93 enumerator if the consumer stops before state 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one N3 element: one F166 element for every F166 child of that N3 node.
		/// </summary>
		class seq11_map : IEnumerable
		{
			/// <summary>
			/// The N3 node given by seq8_join for this element.
			/// </summary>
			private IMFNode var1_current;
			public seq11_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq11_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1; // 1 = first state
				public Enumerator(seq11_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;
								// The F166 children are taken directly from the N3 node; there is
								// no Core.First step, because each N3 has its own sequence.
								this.var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							}

							goto case 2;

						case 2:
							{
								this.state = 2;
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 3;
									goto case 3;
								}

								// One F166 element per F166 child, in input order.
								this.current = Core.CreateElement(Core.CreateQName("F166", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)this.var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}

						case 3:
							{
								this.state = 0;
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
							}
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F166 enumerator on early stop.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of N4: six optional fields (F19, F156, F116, F26, F309, F310), each written only
		/// when the first N4 node has a child of that name.
		/// </summary>
		class seq12_join : IEnumerable
		{
			/// <summary>
			/// N4 list of the loop; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq12_join closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Each state runs the filter twice against Core.First of the N4 list: once inside
				/// Core.Exists and once to read the value.
				/// </summary>
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 4;
								// The existence test runs on the node's children directly, since
								// no per-field lists were built for N4.
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 4;
									goto case 4;
								}

								this.current = Core.CreateElement(Core.CreateQName("F19", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 4:
							{
								this.state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 7;
									goto case 7;
								}

								this.current = Core.CreateElement(Core.CreateQName("F156", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 7:
							{
								this.state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 10;
									goto case 10;
								}

								this.current = Core.CreateElement(Core.CreateQName("F116", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 10:
							{
								this.state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 13;
									goto case 13;
								}

								this.current = Core.CreateElement(Core.CreateQName("F26", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 13:
							{
								this.state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 16;
									goto case 16;
								}

								this.current = Core.CreateElement(Core.CreateQName("F309", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 16:
							{
								this.state = 0;

								// Last N4 field: when it is absent the sequence ends here with
								// false.
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}

								this.current = Core.CreateElement(Core.CreateQName("F310", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}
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
		/// Content of G61: F366 and F93 always, then F365, F364 and F443 only when the first G61
		/// node has them.
		/// </summary>
		class seq13_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq13_join closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;

								// F366 is required, so it is written without a Core.Exists test.
								this.current = Core.CreateElement(Core.CreateQName("F366", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 2:
							{
								this.state = 3;

								// F93 is required too and is read from the same first G61 node.
								this.current = Core.CreateElement(Core.CreateQName("F93", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 3:
							{
								this.state = 6;
								// From here on each field is optional, using the same
								// preset-then-test pattern.
								if (!Core.Exists(Core.FilterElements("F365", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 6;
									goto case 6;
								}

								this.current = Core.CreateElement(Core.CreateQName("F365", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 6:
							{
								this.state = 9;
								if (!Core.Exists(Core.FilterElements("F364", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 9;
									goto case 9;
								}

								this.current = Core.CreateElement(Core.CreateQName("F364", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 9:
							{
								this.state = 0;

								// Last G61 field: when it is absent the sequence ends here with
								// false.
								if (!Core.Exists(Core.FilterElements("F443", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}

								this.current = Core.CreateElement(Core.CreateQName("F443", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F443", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}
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
		/// Content of an N9 inside LoopN1: F128 always, then F127, F369, F373 as a date, F337 as a
		/// time and F623, each only when its list is non-empty.
		/// </summary>
		class seq14_join : IEnumerable
		{
			/// <summary>
			/// The N9 node; only F128 is read from it directly.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq14_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq14_join closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;

								// F128 is required and read straight from the N9 node.
								this.current = Core.CreateElement(Core.CreateQName("F128", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current))))); ;
								pos++;
								return true;
							}

						case 2:
							{
								this.state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}

								this.current = Core.CreateElement(Core.CreateQName("F127", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 5:
							{
								this.state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 8;
									goto case 8;
								}

								this.current = Core.CreateElement(Core.CreateQName("F369", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 8:
							{
								this.state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 11;
									goto case 11;
								}

								// F373 is parsed as a date and re-serialized, as it is everywhere
								// else in this mapping.
								this.current = Core.CreateElement(Core.CreateQName("F373", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 11:
							{
								this.state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 14;
									goto case 14;
								}

								// F337 is parsed as a time and re-serialized with TimeToString.
								this.current = Core.CreateElement(Core.CreateQName("F337", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 14:
							{
								this.state = 0;

								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}

								// Last N9 field: an empty F623 list ends the sequence with false.
								this.current = Core.CreateElement(Core.CreateQName("F623", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); ;
								pos++;
								return true;
							}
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
		/// Content of G62: all six fields are optional. They are F432, F373 as a date, F176, F337
		/// as a time, F623, and F624 as a decimal.
		/// </summary>
		class seq15_join : IEnumerable
		{
			/// <summary>
			/// var1 to var6 are the G62 lists, built by seq4_join from the message's first G62
			/// node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq15_join closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 4;
								// With none of the six lists filled, one call walks states 1 to 16
								// and returns false, leaving G62 empty.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									this.state = 4;
									goto case 4;
								}

								this.current = Core.CreateElement(Core.CreateQName("F432", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 4:
							{
								this.state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 7;
									goto case 7;
								}

								// Date conversion, matching F373 in GS and N9.
								this.current = Core.CreateElement(Core.CreateQName("F373", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 7:
							{
								this.state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 10;
									goto case 10;
								}

								this.current = Core.CreateElement(Core.CreateQName("F176", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 10:
							{
								this.state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 13;
									goto case 13;
								}

								// Time conversion, matching F337 in GS and N9.
								this.current = Core.CreateElement(Core.CreateQName("F337", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 13:
							{
								this.state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 16;
									goto case 16;
								}

								this.current = Core.CreateElement(Core.CreateQName("F623", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 16:
							{
								this.state = 0;

								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}

								// F624 is the only G62 field parsed as a decimal.
								this.current = Core.CreateElement(Core.CreateQName("F624", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}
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
		/// Content of a message-level N9 element. It has the same fields, order and conversions as
		/// seq14_join but reads an N9 node directly under the message.
		/// </summary>
		class seq16_join : IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq16_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq16_join closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;

								// F128 is required and read straight from the N9 node.
								this.current = Core.CreateElement(Core.CreateQName("F128", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current))))); ;
								pos++;
								return true;
							}

						case 2:
							{
								this.state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}

								this.current = Core.CreateElement(Core.CreateQName("F127", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 5:
							{
								this.state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 8;
									goto case 8;
								}

								this.current = Core.CreateElement(Core.CreateQName("F369", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 8:
							{
								this.state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 11;
									goto case 11;
								}

								// F373 is parsed as a date.
								this.current = Core.CreateElement(Core.CreateQName("F373", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 11:
							{
								this.state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 14;
									goto case 14;
								}

								// F337 is parsed as a time.
								this.current = Core.CreateElement(Core.CreateQName("F337", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 14:
							{
								this.state = 0;

								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}

								this.current = Core.CreateElement(Core.CreateQName("F623", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); ;
								pos++;
								return true;
							}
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
		/// Content of TD5: twelve optional fields in the order F133, F66, F67, F91, F387, F368,
		/// F309, F310, F731, F732, F733, F284. Only F733 is converted, as a decimal.
		/// </summary>
		class seq17_join : IEnumerable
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
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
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
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq17_join closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// State labels run 1, 4, 7 and so on up to 34, in steps of three. Each state
				/// presets the next label, so with no list filled a single call walks every state
				/// and returns false.
				/// </summary>
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									this.state = 4;
									goto case 4;
								}

								this.current = Core.CreateElement(Core.CreateQName("F133", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 4:
							{
								this.state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 7;
									goto case 7;
								}

								this.current = Core.CreateElement(Core.CreateQName("F66", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 7:
							{
								this.state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 10;
									goto case 10;
								}

								this.current = Core.CreateElement(Core.CreateQName("F67", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 10:
							{
								this.state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 13;
									goto case 13;
								}

								this.current = Core.CreateElement(Core.CreateQName("F91", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 13:
							{
								this.state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 16;
									goto case 16;
								}

								this.current = Core.CreateElement(Core.CreateQName("F387", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 16:
							{
								this.state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 19;
									goto case 19;
								}

								this.current = Core.CreateElement(Core.CreateQName("F368", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 19:
							{
								this.state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									this.state = 22;
									goto case 22;
								}

								this.current = Core.CreateElement(Core.CreateQName("F309", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 22:
							{
								this.state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									this.state = 25;
									goto case 25;
								}

								this.current = Core.CreateElement(Core.CreateQName("F310", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 25:
							{
								this.state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									this.state = 28;
									goto case 28;
								}

								this.current = Core.CreateElement(Core.CreateQName("F731", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 28:
							{
								this.state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									this.state = 31;
									goto case 31;
								}

								this.current = Core.CreateElement(Core.CreateQName("F732", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 31:
							{
								this.state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									this.state = 34;
									goto case 34;
								}

								// F733 is parsed as a decimal and rewritten by DecimalToString.
								this.current = Core.CreateElement(Core.CreateQName("F733", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 34:
							{
								this.state = 0;

								// Last TD5 field: an empty F284 list ends the sequence here.
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}

								this.current = Core.CreateElement(Core.CreateQName("F284", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename)))); ;
								pos++;
								return true;
							}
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
		/// Content of LoopL0: L0 always, one L5 per L5 node of the loop, and H1 only when the H1
		/// list is non-empty.
		/// </summary>
		class seq18_join : IEnumerable
		{
			/// <summary>
			/// var1 to var12 are the twelve L0 field lists, forwarded unchanged to seq19_join.
			/// </summary>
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
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// The LoopL0 node, searched for L5 children.
			/// </summary>
			private IMFNode var13_current;
			/// <summary>
			/// H1 children of the loop, checked after the last L5.
			/// </summary>
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, IMFNode var13_current, System.Collections.IEnumerable var25_filter_elements_nodename)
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
				this.var13_current = var13_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq18_join closure;
				/// <summary>
				/// L5 enumerator, open from state 2 until state 4.
				/// </summary>
				private IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// var15 to var24 are the ten L5 field lists, filtered directly from the current L5
				/// node.
				/// </summary>
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private int state = 1; // 1 = first state
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Trace for a loop with two L5 nodes and no H1: call 1 yields L0; calls 2 and 3
				/// yield one L5 each; call 4 disposes the L5 enumerator, finds no H1 and returns
				/// false.
				/// </summary>
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;

								// L0 is written unconditionally; its twelve fields are each
								// optional inside seq19_join.
								this.current = Core.CreateElement(Core.CreateQName("L0", @"http://www.edixml.example/2014/edixml"), new seq19_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename)); ;
								pos++;
								return true;
							}

						case 2:
							{
								this.state = 3;
								// L5 nodes are direct children of the LoopL0 node.
								this.var14_filter_elements_nodename = Core.FilterElements("L5", closure.var13_current).GetEnumerator();
							}

							goto case 3;

						case 3:
							{
								this.state = 3;
								if (!this.var14_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									goto case 4;
								}
								// The ten lists are bound to the current L5 node before the
								// enumerator advances.
								this.var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F88", (IMFNode)this.var14_filter_elements_nodename.Current));
								this.var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22_1", (IMFNode)this.var14_filter_elements_nodename.Current));
								this.var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F595", (IMFNode)this.var14_filter_elements_nodename.Current));
								this.var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F87", (IMFNode)this.var14_filter_elements_nodename.Current));
								this.var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F79", (IMFNode)this.var14_filter_elements_nodename.Current));
								this.var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", (IMFNode)this.var14_filter_elements_nodename.Current));
								this.var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23_2", (IMFNode)this.var14_filter_elements_nodename.Current));
								this.var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23_1", (IMFNode)this.var14_filter_elements_nodename.Current));
								this.var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22_2", (IMFNode)this.var14_filter_elements_nodename.Current));
								this.var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F103", (IMFNode)this.var14_filter_elements_nodename.Current));

								// seq20_join arguments, in order: F213, F79, F22_1, F23_1, F103,
								// F87, F88, F23_2, F22_2 and F595.
								this.current = Core.CreateElement(Core.CreateQName("L5", @"http://www.edixml.example/2014/edixml"), new seq20_join(this.var20_filter_elements_nodename, this.var19_filter_elements_nodename, this.var16_filter_elements_nodename, this.var22_filter_elements_nodename, this.var24_filter_elements_nodename, this.var18_filter_elements_nodename, this.var15_filter_elements_nodename, this.var21_filter_elements_nodename, this.var23_filter_elements_nodename, this.var17_filter_elements_nodename));

								pos++;
								return true;
							}

						case 4:
							{
								this.state = 0;
								MFEnumerator.Dispose(this.var14_filter_elements_nodename);
								this.var14_filter_elements_nodename = null;

								// H1 is tested only after the L5 enumerator has been disposed, so
								// it is always the last child of LoopL0.
								if (!Core.Exists(closure.var25_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}

								// seq21_join reads the H1 fields from the first H1 node.
								this.current = Core.CreateElement(Core.CreateQName("H1", @"http://www.edixml.example/2014/edixml"), new seq21_join(closure.var25_filter_elements_nodename));

								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var14_filter_elements_nodename);
					this.var14_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of L0: twelve optional fields. F213, F220, F81, F183 and F80 are parsed as
		/// decimals, and the rest are copied as text.
		/// </summary>
		class seq19_join : IEnumerable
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
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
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
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq19_join closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Trace with only F221 and F56 present: call 1 skips states 1 and 4 and yields
				/// F221 from state 7; call 2 walks states 10 through 34 and yields F56; call 3
				/// returns false.
				/// </summary>
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									this.state = 4;
									goto case 4;
								}

								// Decimal conversion; it is shared by the other four numeric L0
								// fields.
								this.current = Core.CreateElement(Core.CreateQName("F213", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 4:
							{
								this.state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 7;
									goto case 7;
								}

								this.current = Core.CreateElement(Core.CreateQName("F220", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 7:
							{
								this.state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 10;
									goto case 10;
								}

								this.current = Core.CreateElement(Core.CreateQName("F221", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 10:
							{
								this.state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 13;
									goto case 13;
								}

								this.current = Core.CreateElement(Core.CreateQName("F81", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 13:
							{
								this.state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 16;
									goto case 16;
								}

								this.current = Core.CreateElement(Core.CreateQName("F187", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 16:
							{
								this.state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 19;
									goto case 19;
								}

								this.current = Core.CreateElement(Core.CreateQName("F183", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 19:
							{
								this.state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									this.state = 22;
									goto case 22;
								}

								this.current = Core.CreateElement(Core.CreateQName("F184", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 22:
							{
								this.state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									this.state = 25;
									goto case 25;
								}

								this.current = Core.CreateElement(Core.CreateQName("F80", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 25:
							{
								this.state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									this.state = 28;
									goto case 28;
								}

								this.current = Core.CreateElement(Core.CreateQName("F211", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 28:
							{
								this.state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									this.state = 31;
									goto case 31;
								}

								this.current = Core.CreateElement(Core.CreateQName("F458", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 31:
							{
								this.state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									this.state = 34;
									goto case 34;
								}

								this.current = Core.CreateElement(Core.CreateQName("F188", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 34:
							{
								this.state = 0;

								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}

								// Last L0 field: an empty F56 list ends the sequence here.
								this.current = Core.CreateElement(Core.CreateQName("F56", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename)))); ;
								pos++;
								return true;
							}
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
		/// Content of L5: ten optional fields in the order F213, F79, F22_1, F23_1, F103, F87, F88,
		/// F23_2, F22_2, F595. Only F213 is parsed as a decimal.
		/// </summary>
		class seq20_join : IEnumerable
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
			public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq20_join closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Same preset-then-test walk as seq19_join, so a single call can skip any number
				/// of absent fields before it yields.
				/// </summary>
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									this.state = 4;
									goto case 4;
								}

								// F213 is converted as a decimal here, as in L0.
								this.current = Core.CreateElement(Core.CreateQName("F213", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 4:
							{
								this.state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 7;
									goto case 7;
								}

								this.current = Core.CreateElement(Core.CreateQName("F79", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 7:
							{
								this.state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 10;
									goto case 10;
								}

								this.current = Core.CreateElement(Core.CreateQName("F22_1", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 10:
							{
								this.state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 13;
									goto case 13;
								}

								this.current = Core.CreateElement(Core.CreateQName("F23_1", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 13:
							{
								this.state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 16;
									goto case 16;
								}

								this.current = Core.CreateElement(Core.CreateQName("F103", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 16:
							{
								this.state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 19;
									goto case 19;
								}

								this.current = Core.CreateElement(Core.CreateQName("F87", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 19:
							{
								this.state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									this.state = 22;
									goto case 22;
								}

								this.current = Core.CreateElement(Core.CreateQName("F88", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 22:
							{
								this.state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									this.state = 25;
									goto case 25;
								}

								this.current = Core.CreateElement(Core.CreateQName("F23_2", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 25:
							{
								this.state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									this.state = 28;
									goto case 28;
								}

								this.current = Core.CreateElement(Core.CreateQName("F22_2", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename)))); ;
								pos++;
								return true;
							}

						case 28:
							{
								this.state = 0;

								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}

								// Last L5 field: an empty F595 list ends the sequence with false.
								this.current = Core.CreateElement(Core.CreateQName("F595", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename)))); ;
								pos++;
								return true;
							}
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
		/// Content of H1: F62 always, then F209, F208, F64, F63, F200, F77 as a decimal and F355,
		/// each only when the first H1 node has that child.
		/// </summary>
		class seq21_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq21_join closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;

								// F62 is required and has no existence test.
								this.current = Core.CreateElement(Core.CreateQName("F62", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F62", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 2:
							{
								this.state = 5;
								// Optional fields test the first H1 node's children directly, as
								// seq12_join does for N4.
								if (!Core.Exists(Core.FilterElements("F209", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 5;
									goto case 5;
								}

								this.current = Core.CreateElement(Core.CreateQName("F209", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F209", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 5:
							{
								this.state = 8;
								if (!Core.Exists(Core.FilterElements("F208", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 8;
									goto case 8;
								}

								this.current = Core.CreateElement(Core.CreateQName("F208", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F208", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 8:
							{
								this.state = 11;
								if (!Core.Exists(Core.FilterElements("F64", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 11;
									goto case 11;
								}

								this.current = Core.CreateElement(Core.CreateQName("F64", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F64", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 11:
							{
								this.state = 14;
								if (!Core.Exists(Core.FilterElements("F63", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 14;
									goto case 14;
								}

								this.current = Core.CreateElement(Core.CreateQName("F63", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F63", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 14:
							{
								this.state = 17;
								if (!Core.Exists(Core.FilterElements("F200", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 17;
									goto case 17;
								}

								this.current = Core.CreateElement(Core.CreateQName("F200", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F200", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}

						case 17:
							{
								this.state = 20;
								if (!Core.Exists(Core.FilterElements("F77", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 20;
									goto case 20;
								}

								// F77 is the only H1 field parsed as a decimal.
								this.current = Core.CreateElement(Core.CreateQName("F77", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F77", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

						case 20:
							{
								this.state = 0;

								if (!Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}

								this.current = Core.CreateElement(Core.CreateQName("F355", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ;
								pos++;
								return true;
							}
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
		/// Content of SE: F96 parsed as a decimal, then the F329 element named by the shared QName.
		/// Both are read from the SE node.
		/// </summary>
		class seq22_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;
			public seq22_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq22_seq_ closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq22_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;

								// F96 is required and converted as a decimal.
								this.current = Core.CreateElement(Core.CreateQName("F96", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first))))))); ;
								pos++;
								return true;
							}

						case 2:
							{
								this.state = 0;

								// Uses the QName object that seq4_join created for this message,
								// as the ST content does.
								this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first))))); ;
								pos++;
								return true;
							}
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
		/// Content of GE: F97 and F28, both required and parsed as decimals from the first GE node.
		/// </summary>
		class seq23_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq23_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq23_seq_ closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq23_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;

								// F97 is converted as a decimal.
								this.current = Core.CreateElement(Core.CreateQName("F97", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

						case 2:
							{
								this.state = 0;

								// Last GE field; state 0 is set as it is yielded.
								this.current = Core.CreateElement(Core.CreateQName("F28", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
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
		/// Content of IEA: FI16 and FI12, both required and parsed as decimals from the first IEA
		/// node.
		/// </summary>
		class seq24_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq24_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq24_seq_ closure;
				private int state = 1; // 1 = first state
				public Enumerator(seq24_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;

								// FI16 is converted as a decimal.
								this.current = Core.CreateElement(Core.CreateQName("FI16", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

						case 2:
							{
								this.state = 0;

								// FI12 gets the same decimal conversion as the ISA field of that
								// name.
								this.current = Core.CreateElement(Core.CreateQName("FI12", @"http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		class Outer : IEnumerable
		{
			private IMFNode var1_instance_317;
			public Outer(IMFNode var1_instance_317)
			{
				this.var1_instance_317 = var1_instance_317;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private Outer closure;
				private IEnumerator var2_box;
				private int state = 1; // 1 = first state
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				object IEnumerator.Current
				{
					get { return this.current; }
				}
				bool IEnumerator.MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							{
								this.state = 2;
								this.var2_box = new main(closure.var1_instance_317).GetEnumerator();
							}

							goto case 2;

						case 2:
							{
								this.state = 2;
								if (!this.var2_box.MoveNext())
								{
									this.state = 3;
									goto case 3;
								}
								this.current = this.var2_box.Current;
								this.pos++;
								return true;
							}

						case 3:
							{
								this.state = 0;
								MFEnumerator.Dispose(this.var2_box);
								this.var2_box = null;
							}
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_box);
					this.var2_box = null;
				}
			}
		}
	}
}
