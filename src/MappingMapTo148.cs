/*
 * Converts an X12 148 text interchange into an XML document: it parses the text into a node tree,
 * then generates the output elements lazily from that tree. Run(string,string) opens file streams
 * and hands them to Run(Input,Output). That overload parses with the X12 envelope parser, wraps
 * the parsed root in a node adapter and gives a main sequence to the DOM writer. Each nested class
 * is an IEnumerable whose own enumerator is a small state machine that yields one child item per
 * MoveNext. Envelope holds Interchange elements; each Interchange holds an optional ISA, its Group
 * elements and an optional IEA; each Group holds an optional GS, its Message_148 elements and an
 * optional GE. Constructors only store references, so the source tree is read only while the
 * writer pulls items, and it must stay reachable until Write returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.TextParser;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo148 : Dalnezo.TraceProvider
	{
		///<summary>Sets whether the Run methods close all source and target objects. If the flag is set to true (default) then all sources and targets are closed by the Run method.</summary>
		public bool CloseObjectsAfterRun {
			get {
				return runDoesCloseAll;
			}
			set {
				runDoesCloseAll = value;
			}
		}

		// Variables
		protected ITextNode m_Name148Instance;
		/// <summary>
		/// Defaults to true, so unless a caller clears CloseObjectsAfterRun, the stream overload
		/// closes both the input and the output it was given once the document is saved.
		/// </summary>
		private bool runDoesCloseAll = true;

		///<summary>Transforms 'Name148Source' to 'Name1483Target'.</summary>
	
		public void Run(string Name148SourceFilename, string Name1483TargetFilename)
		{
			// Only reports progress; the file is opened on the next line and actually read later,
			// inside the stream overload.
			WriteTrace("Loading " + Name148SourceFilename + "...\n");
			Dalnezo.IO.Input Name148SourceInput = new Dalnezo.IO.FileInput(Name148SourceFilename);

			Dalnezo.IO.Output Name1483TargetOutput = new Dalnezo.IO.FileOutput(Name1483TargetFilename);

			// All parsing, mapping and saving happens in this call; the Stream.Close calls below
			// run whatever the flag is set to.
			this.Run(Name148SourceInput, Name1483TargetOutput);

			Name148SourceInput.Stream.Close();

			// By this point the inner Run has already written the document; the close below
			// releases the output file.
			WriteTrace("Saving " + Name1483TargetFilename + "...\n");
			Name1483TargetOutput.Stream.Close();
		}

		///<summary>Transforms the input into the output.</summary>
		public void Run(Dalnezo.IO.Input Name148Source, Dalnezo.IO.Output Name1483Target)
		{
			WriteTrace("Parsing Text...\n");

			// The parser for the X12 envelope structure; after Parse, its Generator is the root of
			// the parsed text tree that every mapping class below reads from.
			X12_Envelope.X12_EnvelopeDocument Name148TextParser = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding is set before Parse so that the source bytes are decoded as ISO-8859-1
			// when parsing runs.
			Name148TextParser.SetEncoding("ISO-8859-1", false, false);

			Name148TextParser.Parse(Name148Source);
			// Kept in a field, not a local, and replaced on each call; the sequence classes read
			// this tree lazily, long after Parse has returned.
			m_Name148Instance = Name148TextParser.Generator;
			// Close Name148Source since it is no longer needed
			if (runDoesCloseAll) Name148Source.Close(); 

			// Writes straight into the caller's XmlDocument when the target is a document; for any
			// other target type, a new document is built here and serialized afterwards by
			// SaveDocument.
			XmlDocument OutputXMLDocument = (Name1483Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1483Target.Document : new XmlDocument());

			// The adapter exposes the parsed text tree as the generic node type that the sequence
			// classes filter on, along with the source filename; building main does no mapping
			// work yet.
			main Name1483OutputData = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name148Instance, Name148Source.Filename));

			// Pulls main's single Envelope item and, through its content, every nested enumerator
			// in document order, building the XML tree; this is where the source tree is actually
			// walked.
			Dalnezo.Mapforce.MFDomWriter.Write(Name1483OutputData, OutputXMLDocument);

			// Save to file or stream if output is xml
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(OutputXMLDocument, Name1483Target, "UTF-8", false, false, true, "\r\n");
			// With the flag set, source and target are both closed after saving; with it cleared,
			// the caller keeps ownership of both objects and must close them itself.
			if (runDoesCloseAll)
			{
				// Close all other sources
				Name148Source.Close();
				// and target
				Name1483Target.Close();
			}
		}

		// constructor
		public MappingMapTo148()
		{
		}

		/// <summary>
		/// Top-level sequence handed to the writer: it holds the adapted source root and yields
		/// exactly one Envelope element, whose content is a seq1_join over that same root.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapted root of the parsed text, passed on unchanged to seq1_join when the Envelope
			/// is built.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_148;

			public main(Dalnezo.Mapforce.IMFNode var1_instance_148)
			{
				this.var1_instance_148 = var1_instance_148;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator in its starting state, so the sequence can be
				// walked more than once.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Null until the first successful MoveNext, because object fields default to null.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far; after the Envelope has been yielded it is 1.
				/// </summary>
				private int pos;
				private main closure;
				/// <summary>
				/// Starts at 2, the only state that yields; 0 is the finished state.
				/// </summary>
				private int state = 2;

				public Enumerator(main closure)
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
					get
					{
						// While Current holds the nth item of the sequence, this returns n.
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				// initialization point and inner context for complex twig
				public bool MoveNext()
				{
					// Two calls return true and then false: the first builds the Envelope and
					// moves to state 0, and any later call reaches default.
					switch (this.state)
					{
						case 2:
							this.state = 0;  // no more iterations
							// The Envelope's content is passed as an unevaluated seq1_join, so its
							// attribute and Interchange children are built only when the writer
							// enumerates that content.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_148));
							this.pos++;
							return true;
						default:
							break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of Envelope: a schema-location attribute, then one Interchange element for each
		/// Interchange node under the first Envelope node of the source root.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_148;

			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_148)
			{
				this.var1_instance_148 = var1_instance_148;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the source Interchange nodes; it is open from state 2 until
				/// state 4 or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA children of the current Interchange, cached because seq2_join reads the
				/// sequence more than once (an Exists test, then a full walk).
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA children of the current Interchange, cached for the same reason; seq3_seq_
				/// takes First of it once per field.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// Interchange per call, and 4 disposes and ends; 0 means finished.
				/// </summary>
				private int state = 1;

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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				// initialization point and inner context for complex twig
				public bool MoveNext()
				{
					// The loop lets states that yield nothing (2, and 3 once exhausted) pass
					// straight on to the next state within one call, instead of returning false
					// early.
					while (true)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;  // advance to next state...
								// The attribute is yielded first so that it precedes every child
								// element of the written Envelope.
								this.current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/148/148.xsd"));
								this.pos++;
								return true;
							case 2:
								this.state = 3;  // advance to next state...
								// Only the first Envelope node of the source root is searched;
								// Interchange nodes under any later Envelope node are not visited.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_148))).GetEnumerator();
								break;
							case 3:
								// When no Interchange remains, state 4 runs in the same call to
								// release the enumerator and return false.
								if (this.var2_filter_elements_nodename.MoveNext() == false)
								{
									this.state = 4;  // no more iterations
									break;
								}
								// Both sequences are taken from the current Interchange now,
								// because Current moves to the next node on the following
								// MoveNext.
								this.var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
								this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
								// Argument order follows seq2_join's parameters: the ISA sequence,
								// then the Interchange node itself, then the IEA sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(this.var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current, this.var3_filter_elements_nodename));
								this.pos++;
								return true;
							case 4:
								this.state = 0;
								// Nulling the field after disposal means a later Dispose call does
								// not hand the same enumerator over a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}

				public void Dispose()
				{
					// Covers a consumer that stops before state 4 is reached, while the
					// Interchange enumerator is still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange: an ISA element if an ISA child exists, then one Group
		/// element per Group child, then an IEA element if an IEA child exists.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA children of the Interchange; the ISA element is built from this sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange node itself, searched for Group children in state 4.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA children, tested and passed on only after all Groups have been yielded.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq2_join closure;
				/// <summary>
				/// Live enumerator over the Group children, open from state 4 until state 6 or
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// 1 handles the optional ISA, 4 opens the Group enumerator, 5 yields one Group per
				/// call, and 6 releases it and emits the optional IEA; 0 is finished.
				/// </summary>
				private int state = 1;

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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				// initialization point and inner context for complex twig
				public bool MoveNext()
				{
					while (true)
					{
						switch (this.state)
						{
							case 1:
								// State is advanced before the test, so a missing ISA falls
								// through to state 4 in the same call.
								this.state = 4;  // advance to next state...
								// Example: an Interchange with an ISA, two Groups and an IEA
								// yields ISA, Group, Group, IEA over four true calls, with
								// Position ending at 4; without the ISA it yields three items.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									this.pos++;
									return true;
								}
								break;
							case 4:
								this.state = 5;  // advance to next state...
								this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							case 5:
								if (this.var3_filter_elements_nodename.MoveNext() == false)
								{
									this.state = 6;  // no more iterations
									break;
								}
								// GE and GS are read from the current Group before the enumerator
								// advances; caching them lets seq4_join test each one and then
								// read it again.
								this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
								this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
								// seq4_join receives the GS sequence first and the GE sequence
								// last, so the Group's output opens with GS and closes with GE.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(this.var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current, this.var4_filter_elements_nodename));
								this.pos++;
								return true;
							case 6:
								this.state = 0;
								// The Group enumerator is released before the IEA decision, so it
								// is closed whether or not an IEA is emitted.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
								this.var3_filter_elements_nodename = null;
								// State was already set to 0, so after the IEA, or when there is
								// none, every further call returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq96_seq_(closure.var6_filter_elements_nodename));
								this.pos++;
								return true;
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Releases the Group enumerator if the consumer stops before state 6 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of ISA: a fixed run of sixteen child elements, each taken from the child of the
		/// same name under the first cached ISA node.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA sequence; each state calls First on it again rather than keeping the
			/// node.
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq3_seq_ closure;
				/// <summary>
				/// States 1 to 16 each yield one field element in turn; state 16 sets 0 as it
				/// yields, which ends the sequence.
				/// </summary>
				private int state = 1;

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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				// initialization point and inner context for inline sequence
				public bool MoveNext()
				{
					// Each call does one whole lookup: the first ISA node, then its first child
					// with the field's name, then that child's text.
					switch (this.state)
					{
						case 1:
							this.state = 2;  // advance to next state...
							// FI01 is copied as its text unchanged; most fields below follow the
							// same pattern.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 2:
							this.state = 3;  // advance to next state...
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 3:
							this.state = 4;  // advance to next state...
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 4:
							this.state = 5;  // advance to next state...
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 5:
							this.state = 6;  // advance to next state...
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 6:
							this.state = 7;  // advance to next state...
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 7:
							this.state = 8;  // advance to next state...
							// The output order is FI05_1, FI06, FI05_2, FI07: the second FI05
							// field is written after FI06, not next to FI05_1.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 8:
							this.state = 9;  // advance to next state...
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 9:
							this.state = 10;  // advance to next state...
							// FI08 is parsed as a date and turned back into a string, so its
							// output format comes from the date conversion, not from the source
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 10:
							this.state = 11;  // advance to next state...
							// FI09 takes the same round trip through the time parser and
							// formatter.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 11:
							this.state = 12;  // advance to next state...
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 12:
							this.state = 13;  // advance to next state...
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 13:
							this.state = 14;  // advance to next state...
							// FI12 goes through the decimal parser and formatter, so its written
							// form is the formatter's output for the parsed number.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 14:
							this.state = 15;  // advance to next state...
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 15:
							this.state = 16;  // advance to next state...
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 16:
							// The last field sets state 0 before returning true, so the next call
							// reaches default; a full walk yields 16 items, with Position at 16.
							this.state = 0;  // close inline sequence
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						default:
							break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one Group: an optional GS element, one Message_148 element per Message_148
		/// child, then an optional GE element, the same shape that seq2_join uses one level up.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS children of the Group.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Group node itself, searched for Message_148 children in state 4.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE children, tested only after every message has been yielded.
			/// </summary>
			private System.Collections.IEnumerable var15_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Live enumerator over the Message_148 children, open from state 4 until state 6
				/// or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// QName handed to seq6_join along with the other inputs; it is built afresh for
				/// each message.
				/// </summary>
				private Dalnezo.Types.QName var5_create_qname;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// var7 to var9 hold the first SE, BGN and ST nodes of the current message, each a
				/// single node rather than a sequence.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				/// <summary>
				/// var10 to var14 hold the cached F640, F306, F337, F127_2 and F623 children of the
				/// BGN node in var8_first.
				/// </summary>
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// States as in seq2_join: 1 optional GS, 4 open the enumerator, 5 one message per
				/// call, 6 release it and emit the optional GE.
				/// </summary>
				private int state = 1;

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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				// initialization point and inner context for complex twig
				public bool MoveNext()
				{
					while (true)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;  // advance to next state...
								// State moves to 4 first, so a Group without GS goes straight on
								// to its messages in the same call.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									this.pos++;
									return true;
								}
								break;
							case 4:
								this.state = 5;  // advance to next state...
								this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_148", closure.var2_current).GetEnumerator();
								break;
							case 5:
								if (this.var3_filter_elements_nodename.MoveNext() == false)
								{
									this.state = 6;  // no more iterations
									break;
								}
								// Every per-message input is gathered before yielding, because the
								// next MoveNext moves var3 on to the following message.
								this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
								this.var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								this.var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
								this.var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
								// BGN is looked up once and reused as the parent for the five
								// field lookups below, instead of searching the message again for
								// each field.
								this.var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
								this.var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
								this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", this.var8_first));
								this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", this.var8_first));
								this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", this.var8_first));
								this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", this.var8_first));
								this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", this.var8_first));
								// Twelve arguments in seq6_join's parameter order; the current
								// message node is passed as well, captured before the enumerator
								// advances.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_148", "http://www.galtarix.com/2014/edixml"), new seq6_join(this.var9_first, this.var5_create_qname, this.var8_first, this.var12_filter_elements_nodename, this.var14_filter_elements_nodename, this.var13_filter_elements_nodename, this.var10_filter_elements_nodename, this.var11_filter_elements_nodename, this.var6_filter_elements_nodename, this.var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current, this.var7_first));
								this.pos++;
								return true;
							case 6:
								this.state = 0;
								// Released before the GE check, so the enumerator is closed
								// whether or not a GE exists.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
								this.var3_filter_elements_nodename = null;
								// Example: a Group with a GS, three messages and no GE yields GS
								// and then three Message_148 elements before returning false here,
								// with Position ending at 4.
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) return false;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq95_seq_(closure.var15_filter_elements_nodename));
								this.pos++;
								return true;
							default:
								return false;
						}
					}
				}

				public void Dispose()
				{
					// Covers a consumer that stops before state 6, while the message enumerator is
					// still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS sequence from seq4_join, which builds this class only after Exists has
			/// found at least one GS.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call gives a new enumerator that starts from state 1.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq5_seq_ closure;
				/// <summary>
				/// Starts at 1, like the other field sequences in this mapping.
				/// </summary>
				private int state = 1;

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
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
