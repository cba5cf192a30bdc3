/*
 * Parses a text document with X12_Envelope.X12_EnvelopeDocument and rewrites its tree as a
 * namespaced XML document saved as UTF-8. The file-name Run opens a FileInput and a FileOutput,
 * calls the stream Run, then closes both streams. The stream Run parses with ISO-8859-1, keeps the
 * parser's Generator node, and passes it through an adapter to main. MFDomWriter then pulls the
 * output tree from nested lazy sequences, each a small state machine whose MoveNext yields one
 * attribute or child element at a time. The output nests as Envelope, then Interchange (ISA,
 * Group..., IEA), then Group (GS, Message_278-A3..., GE).
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	#region MapForce Funcoids
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input, taken from the parser's Generator in the stream Run and
		/// overwritten on every call, so two Runs on one instance share this field.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name278_A3Instance;

		/// <summary>
		/// Defaults to true; while true, the stream Run closes the source after parsing, and closes
		/// both source and target after saving.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Setting this to false leaves the Input and Output passed to the stream Run open
		/// afterwards, for the caller to close.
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
		/// The inner Run may already close the Input and Output; the Stream.Close calls below run
		/// either way. An exception from the inner Run propagates before they are reached, so the
		/// streams stay open in that case.
		/// </summary>
		public void Run(string Name278_A3SourceFilename, string Name278_A33TargetFilename)
		{
			WriteTrace("Loading " + Name278_A3SourceFilename + "...\n");
			Dalnezo.IO.Input Name278_A3SourceInput = new Dalnezo.IO.FileInput(Name278_A3SourceFilename);
			// Impl-ComponentItem mapforceinput(Mapping-Input-Native-0): begin
			// Impl-ComponentItem Mapping-Input-Native-0 DeclareVars
			// Impl-ComponentItem Mapping-Input-Native-0 Initialize
			// Impl-ComponentItem Mapping-Input-Native-0 Execute
			// Impl-ComponentItem mapforceoutput(Output): begin
			// Impl-ComponentItem Output DeclareVars
			// Impl-ComponentItem Output Finalize
			Dalnezo.IO.Output Name278_A33TargetOutput = new Dalnezo.IO.FileOutput(Name278_A33TargetFilename);
			// Impl-ComponentItem Output OpenOutputStreams
			// Impl-ComponentItem Output Initialize(1)
			// Impl-ComponentItem Output Execute(1)
			Run(Name278_A3SourceInput, Name278_A33TargetOutput);
			// Impl-ComponentItem Output Terminate
			// Impl-ComponentItem Mapping-Input-Native-0 Terminate
			Name278_A3SourceInput.Stream.Close();
			// The document was already written by SaveDocument inside the inner Run; only the
			// final close of the output stream comes after this message.
			WriteTrace("Saving " + Name278_A33TargetFilename + "...\n");
			// Impl-ComponentItem Output CloseOutputStreams
			Name278_A33TargetOutput.Stream.Close();
		}

		/// <summary>
		/// Order of steps: parse the whole input, keep its root node, optionally close the source,
		/// pick the target tree, build and write the mapped tree, save, then optionally close
		/// everything. Nothing is mapped until the input has been fully parsed.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name278_A3Source, Dalnezo.IO.Output Name278_A33Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name278_A3TextDocument = new X12_Envelope.X12_EnvelopeDocument ();
			// The encoding must be set before Parse so the input bytes are decoded as ISO-8859-1.
			Name278_A3TextDocument.SetEncoding("ISO-8859-1", false, false);
			// Impl-ComponentItem mapforceinput(Mapping-Input-Native-0): Read data
			Name278_A3TextDocument.Parse (Name278_A3Source);
			// The mapping below reads this parsed node and the source's Filename, not the input
			// stream, which is why the source can be closed before mapping begins.
			m_Name278_A3Instance = Name278_A3TextDocument.Generator;

			// Releases the input as soon as parsing is done, before the possibly long mapping
			// step.
			if(runDoesCloseAll)
			{
				// Impl-ComponentItem Mapping-Input-Native-0 Finalize
				Name278_A3Source.Close();
			}

			// When the Output wraps an XmlDocument, the result is built into the caller's
			// document; otherwise a fresh XmlDocument is filled and saved to the output.
			XmlDocument Name278_A33TargetTree = (Name278_A33Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name278_A33Target.Document : new XmlDocument();
			// Building main reads nothing yet; the input tree is read only as MFDomWriter
			// enumerates the nested sequences.
			main Name278_A33TargetData = new main( new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name278_A3Instance, Name278_A3Source.Filename) );
			// All element lookups and the date, time and decimal conversions happen inside this
			// call, because this is where the lazy sequences are enumerated; any exception they
			// raise comes out of here.
			Dalnezo.Mapforce.MFDomWriter.Write(Name278_A33TargetData, Name278_A33TargetTree);
			// The document is saved as UTF-8 with CRLF line endings.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name278_A33TargetTree, Name278_A33Target, "UTF-8", false, false, true, "\r\n");

			// Second close point; it runs after SaveDocument so the target is complete before it
			// is closed.
			if(runDoesCloseAll)
			{
				Name278_A3Source.Close();
				Name278_A33Target.Close();
			}
		}

		/// <summary>
		/// Root sequence of exactly one item, the Envelope element, whose content is seq1_join over
		/// the same input root.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// Adapted root node of the parsed input, handed unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_278_A3;

			public main( Dalnezo.Mapforce.IMFNode var1_instance_278_A3 )
			{
				this.var1_instance_278_A3 = var1_instance_278_A3;
			}

			/// <summary>
			/// Every call returns a new Enumerator in its start state, so the sequence can be
			/// enumerated again from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 2 means the Envelope has not been yielded yet; 0 means finished.
				/// </summary>
				private int state = 2;
				private object current;
				/// <summary>
				/// Count of items yielded so far; it is 1 once the Envelope has been returned.
				/// </summary>
				private int pos;
				private main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets the state to 0, so a following MoveNext returns false rather than
				/// starting over; a new pass needs a new enumerator from GetEnumerator.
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
				/// First call: case 2 sets state 0, stores the Envelope and returns true with pos
				/// 1. Second call: the loop condition fails at once and false is returned.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 2:
							state = 0;
							// The content argument is a new seq1_join that is not enumerated here;
							// its items are produced only when the writer walks into this element.
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_278_A3));
							pos++;
							return true;
					}
					return false;
				}
			
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of Envelope: a schemaLocation attribute, then one Interchange element for each
		/// Interchange child of the input's first Envelope element.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_278_A3;

			public seq1_join( Dalnezo.Mapforce.IMFNode var1_instance_278_A3 )
			{
				this.var1_instance_278_A3 = var1_instance_278_A3;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// Interchange per input node, 4 releases the enumerator and ends, 0 is finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq1_join closure;

				/// <summary>
				/// Live enumerator over the input Interchange nodes, kept across MoveNext calls and
				/// released in state 4 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// IEA children of the current Interchange; a new SequenceCache is made for each
				/// Interchange, because seq2_join tests them with Exists and reads them again
				/// later.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;

				/// <summary>
				/// ISA children of the current Interchange, cached the same way; seq3_seq_ reads
				/// its first item sixteen times.
				/// </summary>
				private IEnumerable var4_filter_elements_nodename;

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
				/// A break inside the switch does not return; it loops again with the new state. So
				/// states 2 and 4 run without yielding. For an Envelope holding two Interchange
				/// nodes, the calls give the attribute, Interchange, Interchange, then false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
							state = 2;
							// The attribute is yielded first, before any child element of
							// Envelope.
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/HIPAA.X12.5010A2/278-A3/278-A3.xsd"));
							pos++;
							return true;
						case 2:
							state = 3;
							// Only the first Envelope child of the root is searched; Interchange
							// nodes under any later Envelope are not mapped.
							var2_filter_elements_nodename = /*pipeline-var*/Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_278_A3))).GetEnumerator();
							break;
						case 3:
							// On success the state stays 3, so the next call advances the same
							// enumerator to the following Interchange.
							if(!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}

							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));

							// Argument order (ISA nodes, the Interchange node, IEA nodes) must
							// match seq2_join's constructor parameters.
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							// The enumerator is released as soon as it is exhausted, and set to
							// null so a later Dispose gets null rather than the spent enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
			
				/// <summary>
				/// Covers a consumer that stops early, while the Interchange enumerator is still
				/// open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange: an ISA element if any ISA node exists, one Group element per
		/// input Group, then an IEA element if any IEA node exists.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// Cached ISA nodes of this Interchange.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Interchange node whose Group children are listed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA nodes of this Interchange.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;

			public seq2_join( IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename )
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
				/// <summary>
				/// States: 1 yields ISA, 4 opens the Group enumerator, 5 yields one Group per input
				/// node, 6 releases it and yields IEA, 0 is finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq2_join closure;

				private IEnumerator var3_filter_elements_nodename;

				private IEnumerable var4_filter_elements_nodename;

				private IEnumerable var5_filter_elements_nodename;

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

				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
							state = 4;
							// With no ISA node, nothing is yielded for ISA and the loop moves
							// straight on to the Groups, so ISA is optional in the input.
							if(!/*pipeline-var*/Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								break;
							}

							// seq3_seq_ reads its fields from the first ISA node only.
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 5;
							var3_filter_elements_nodename = /*pipeline-var*/Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							break;
						case 5:
							if(!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}

							// GE and GS children of the current Group are cached per Group and
							// passed to seq4_join with GS first and GE last.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));

							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							return true;
						case 6:
							state = 0;
							// State is set to 0 before IEA is yielded, so the call after IEA
							// returns false. An Interchange with ISA, two Groups and IEA gives
							// ISA, Group, Group, IEA, then false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if(!/*pipeline-var*/Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}

							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq237_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
					}
					return false;
				}
			
				/// <summary>
				/// Releases the Group enumerator when enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of ISA: sixteen child elements in a fixed order, each created without an Exists
		/// check and filled with the text of the same-named child of the first ISA node.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq3_seq_( IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States 1 to 16 each yield one field, and 0 is finished. The output order is
				/// FI01, FI02, FI03, FI04, FI05_1, FI06, FI05_2, FI07, FI08, FI09, FI65, FI11,
				/// FI12, FI13, FI14, FI15, set only by these state numbers.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq3_seq_ closure;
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

				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
							state = 2;
							// Each case does the same read: First takes the first ISA node,
							// FilterElements and First pick its named field, NodeToString takes
							// its text, and Box wraps that text as the element's content.
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 6;
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 7;
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 9;
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 10;
							// FI08 is parsed as a date and formatted again, so the output holds
							// DateToString's form of the value, not the source text.
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 11;
							// FI09 goes through ParseTime and TimeToString the same way, so its
							// output form comes from TimeToString.
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state = 12;
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI65", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI65", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12:
							state = 13;
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 14;
							// FI12 goes through ParseDecimal and DecimalToString, so the output
							// uses DecimalToString's form of the number.
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 15;
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15:
							state = 16;
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							// The last field sets state 0, so the seventeenth call returns false.
							state = 0;
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}
			
				/// <summary>
				/// Nothing is held here that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one Group: a GS element if any GS node exists, one Message_278-A3 element per
		/// input message, then a GE element if any GE node exists.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// Cached GS nodes of this Group.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Group node whose Message_278-A3 children are listed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE nodes of this Group, used only after every message has been yielded.
			/// </summary>
			private IEnumerable var29_filter_elements_nodename;

			public seq4_join( IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var29_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States match seq2_join: 1 yields GS, 4 opens the message enumerator, 5 yields
				/// one message per input node, 6 releases it and yields GE, 0 is finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq4_join closure;

				/// <summary>
				/// Live enumerator over the Message_278-A3 children of the Group.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;

				/// <summary>
				/// These twelve QNames are recreated for each message and passed to seq6_seq_ as
				/// element names.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;

				private Dalnezo.Types.QName var5_create_qname;

				private Dalnezo.Types.QName var6_create_qname;

				private Dalnezo.Types.QName var7_create_qname;

				private Dalnezo.Types.QName var8_create_qname;

				private Dalnezo.Types.QName var9_create_qname;

				private Dalnezo.Types.QName var10_create_qname;

				private Dalnezo.Types.QName var11_create_qname;

				private Dalnezo.Types.QName var12_create_qname;

				private Dalnezo.Types.QName var13_create_qname;

				private Dalnezo.Types.QName var14_create_qname;

				private Dalnezo.Types.QName var15_create_qname;

				/// <summary>
				/// First BHT, Loop2000A, ST and SE children of the current message are held in
				/// var16 to var19, in that order.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var16_first;

				private Dalnezo.Mapforce.IMFNode var17_first;

				private Dalnezo.Mapforce.IMFNode var18_first;

				private Dalnezo.Mapforce.IMFNode var19_first;

				/// <summary>
				/// Loop2000B children of the first Loop2000A, cached for seq6_seq_.
				/// </summary>
				private IEnumerable var20_filter_elements_nodename;

				private Dalnezo.Mapforce.IMFNode var21_first;

				/// <summary>
				/// PER children of the first Loop2010A under Loop2000A.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var22_first;

				private IEnumerable var23_filter_elements_nodename;

				private Dalnezo.Mapforce.IMFNode var24_first;

				/// <summary>
				/// var25 to var28 hold the F1035, F1036, F1037 and F1039 children of that
				/// Loop2010A's first NM1.
				/// </summary>
				private IEnumerable var25_filter_elements_nodename;

				private IEnumerable var26_filter_elements_nodename;

				private IEnumerable var27_filter_elements_nodename;

				private IEnumerable var28_filter_elements_nodename;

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
					while(state != 0) switch(state)
					{
						case 1:
							state = 4;
							// With no GS node, nothing is yielded for GS and the loop moves on to
							// the messages.
							if(!/*pipeline-var*/Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								break;
							}

							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 5;
							// Messages are the Message_278-A3 children of this Group node.
							var3_filter_elements_nodename = /*pipeline-var*/Dalnezo.Functions.Core.FilterElements("Message_278-A3", closure.var2_current).GetEnumerator();
							break;
						case 5:
							if(!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}

							// The QName values are fixed strings, but they are stored in fields
							// because they are passed into each message's content sequence.
							var4_create_qname = /*pipeline-var*/Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");

							var5_create_qname = /*pipeline-var*/Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml");

							var6_create_qname = /*pipeline-var*/Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml");

							var7_create_qname = /*pipeline-var*/Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml");

							var8_create_qname = /*pipeline-var*/Dalnezo.Functions.Core.CreateQName("F735", "http://www.galtarix.com/2014/edixml");

							var9_create_qname = /*pipeline-var*/Dalnezo.Functions.Core.CreateQName("HL", "http://www.galtarix.com/2014/edixml");

							var10_create_qname = /*pipeline-var*/Dalnezo.Functions.Core.CreateQName("F736", "http://www.galtarix.com/2014/edixml");

							var11_create_qname = /*pipeline-var*/Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");

							var12_create_qname = /*pipeline-var*/Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml");

							var13_create_qname = /*pipeline-var*/Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml");

							var14_create_qname = /*pipeline-var*/Dalnezo.Functions.Core.CreateQName("F628", "http://www.galtarix.com/2014/edixml");

							var15_create_qname = /*pipeline-var*/Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml");

							var16_first = (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("BHT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));

							var17_first = (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("Loop2000A", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));

							var18_first = (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));

							var19_first = (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));

							// These lookups depend on one another, so their order matters: var17
							// must be set before 636 to 640, var22 before 642 and 644, and var24
							// before 646 to 652.
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("Loop2000B", var17_first));

							var21_first = (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("HL", var17_first));

							var22_first = (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("Loop2010A", var17_first));

							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("PER", var22_first));

							var24_first = (Dalnezo.Mapforce.IMFNode)/*pipeline-var*/Dalnezo.Functions.Core.First(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("NM1", var22_first));

							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("F1035", var24_first));

							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("F1036", var24_first));

							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("F1037", var24_first));

							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*pipeline-var*/Dalnezo.Functions.Core.FilterElements("F1039", var24_first));

							// All twenty-five values are passed by position, so their order must
							// match seq6_seq_'s constructor exactly; swapping two arguments hands
							// the wrong node or name to that parameter without any compile error
							// when the types match.
							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_278-A3", "http://www.galtarix.com/2014/edixml"), new seq6_seq_(var18_first, var4_create_qname, var16_first, var12_create_qname, var11_create_qname, var9_create_qname, var14_create_qname, var21_first, var8_create_qname, var10_create_qname, var17_first, var7_create_qname, var15_create_qname, var24_first, var6_create_qname, var25_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var13_create_qname, var5_create_qname, var23_filter_elements_nodename, var22_first, var20_filter_elements_nodename, var19_first));
							pos++;
							return true;
						case 6:
							state = 0;
							// Message enumerator released and nulled before GE is yielded, so
							// Dispose after this point gets null.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// State is already 0, so the call after GE returns false; with no GE
							// node the sequence ends here instead.
							if(!/*pipeline-var*/Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
							{
								state = 0;
								return false;
							}

							current = /*pipeline-var*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq236_seq_(closure.var29_filter_elements_nodename));
							pos++;
							return true;
					}
					return false;
				}
			
				/// <summary>
				/// Releases the message enumerator if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// Cached GS nodes of the Group, the source for the GS element's fields.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq5_seq_( IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at state 1 like the other field sequences; pos counts yielded items.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq5_seq_ closure;
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As elsewhere, Reset moves to state 0, the finished state, rather than back to 1.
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
			}
		}
	}

	#endregion // MapForce Functions

}
