/*
 * Turns a delimited text interchange, parsed by X12_Envelope.X12_EnvelopeDocument, into an XML
 * document whose elements follow the input's Envelope, Interchange, Group and Message_131 nesting.
 * Run parses the input, wraps the parsed tree in an adapter and hands a main object to
 * MFDomWriter, which writes whatever elements the nested IEnumerable classes yield. Each seqN
 * class only stores the nodes, sequences and QNames it is given; its Enumerator builds child
 * elements on demand in MoveNext and uses further seqN instances as element content. Parents
 * capture the current input node and its filtered children before creating a child, because the
 * parent's own enumerator moves on afterwards.
 */
using System;
using Dalnezo;
using Dalnezo.IO;
using Dalnezo.TextParser;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Collections;
using Mapping;






	namespace Mapping
	{
	/// <summary>
	/// This class is the entry point into the transformation. Call Run() to start transforming your input into the output.
	/// </summary>
	public class MappingMapTo131 : TraceProvider
	{
		/// <summary>
		/// Needs no setup: runDoesCloseAll already defaults to true, and m_Name131Instance stays
		/// null until a Run call has parsed an input.
		/// </summary>
		public MappingMapTo131()
		{

		}
		/// <summary>
		/// Backs CloseObjectsAfterRun. Run(Input, Output) reads it twice, once right after parsing
		/// and once after saving, so each call uses the value current at that moment.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Root of the most recently parsed text tree. Every Run call overwrites it, and it is not
		/// cleared afterwards, so after Run returns it still refers to the last input's parse
		/// result.
		/// </summary>
		protected ITextNode m_Name131Instance = null;

		/// <summary>
		/// If set to true (default), all of Run's input and output parameters will be closed after Run() has finished. 
		/// If set to false, they must be closed by calling Close manually. This can be useful if you want to call Run 
		/// multiple times using the same parameter instances.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			// Only later Run calls see a changed value; a Run already in progress reads the flag
			// when it reaches each close step.
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// File-path overload: opens a FileInput and a FileOutput, delegates the whole mapping to
		/// Run(Input, Output), then closes both underlying streams itself, whatever
		/// CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(
			string Name131SourceFilename,
			string Name1313TargetFilename
			)
		{
			// Trace text is built by plain concatenation with the path as given, followed by a
			// newline.
			WriteTrace("Loading " + Name131SourceFilename + "...\n");
			Input Name131SourceInput = new FileInput(Name131SourceFilename);
			Output Name1313TargetOutput = new FileOutput(Name1313TargetFilename);

			Run(
				Name131SourceInput,
				Name1313TargetOutput
			);

			// Reached only if the inner Run returns without throwing; no try/finally surrounds the
			// call, so an exception there skips both Stream.Close calls.
			Name131SourceInput.Stream.Close();

			// The document has already been serialised by SaveDocument inside the inner Run; this
			// message precedes only the final close of the output stream.
			WriteTrace("Saving " + Name1313TargetFilename + "...\n");
			Name1313TargetOutput.Stream.Close();
		}

		/// <summary>
		/// Core overload: parses Name131Source as ISO-8859-1 text, maps the parsed tree to XML and
		/// saves it to Name1313Target as UTF-8. With CloseObjectsAfterRun true both parameters are
		/// closed before returning, so calling Run again with the same Input or Output instances
		/// requires setting the flag to false first and closing them by hand afterwards.
		/// </summary>
		public void Run(
			Input Name131Source,
			Output Name1313Target
			)
		{
			WriteTrace("Parsing Text...\n");
			// The mapping classes below find input data purely by node name (Envelope,
			// Interchange, Group, Message_131, ISA, GS, BGN and so on), so the names this parser
			// gives its nodes must match those string literals exactly.
			X12_Envelope.X12_EnvelopeDocument Name131Doc = new X12_Envelope.X12_EnvelopeDocument(); 
			// Input bytes are decoded as ISO-8859-1 when parsing; the two flags are passed through
			// unchanged.
			Name131Doc.SetEncoding("ISO-8859-1", false, false);
			Name131Doc.Parse(Name131Source);
			// Generator is the parsed tree's root. Storing it in the field lets it outlive this
			// call and makes it the single source for the adapter below.
			m_Name131Instance = Name131Doc.Generator;
			// The source can be closed this early because from here on only the parsed tree and
			// Name131Source.Filename are used.
			if (runDoesCloseAll) Name131Source.Close();

			// If the Output wraps an existing XmlDocument, the mapping writes into that
			// caller-owned document; for every other output type a fresh document is created here
			// and is only serialised by SaveDocument below.
			System.Xml.XmlDocument Name1313Doc = ((Name1313Target.Type == Output.OutputType.XmlDocument) ? Name1313Target.Document : new System.Xml.XmlDocument());

			// The adapter presents the text tree as an IMFNode so Core.FilterElements can query
			// its children by name; the source filename travels with it. main yields the single
			// Envelope root element.
			main main_obj = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name131Instance, Name131Source.Filename));
			// The seqN constructors only store references, so the nested enumerators run only when
			// something walks them, which is this Write call; any failure while reading input
			// nodes therefore surfaces here rather than where the objects were built.
			MFDomWriter.Write(main_obj, Name1313Doc);
			// Serialises as UTF-8 with CRLF line breaks; the three boolean flags are passed
			// through unchanged.
			XmlTreeOperations.SaveDocument(Name1313Doc, Name1313Target, "UTF-8", false, false, true, "\r\n");

			// Name1313Target is closed only after SaveDocument has written to it, so the output is
			// complete before its close.
			if (runDoesCloseAll)
			{
				Name131Source.Close();
				Name1313Target.Close();
			}
		}


		/// <summary>
		/// Root producer: yields exactly one Envelope element whose content is a seq1_join over the
		/// same input root node. Every other mapping class is reached from here, directly or
		/// through nested content.
		/// </summary>
		private class main : IEnumerable
		{
			public main(Dalnezo.Mapforce.IMFNode var1_instance_131)
			{
				this.var1_instance_131 = var1_instance_131;
			}


			/// <summary>
			/// Each call returns a new Enumerator with its own state and pos, so the same main can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			/// <summary>
			/// Only state 2 is live: the first MoveNext yields the Envelope and sets state to 0,
			/// and every later call skips the loop and returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(main closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Reset sets state to 0, which is the finished state, so MoveNext after Reset
				/// returns false; Position restarts at 0.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// pos counts items yielded so far; MoveNext increments it once for every call that
				/// returns true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Worked trace: first call, state 2 sets state 0, builds the Envelope, pos becomes
				/// 1 and returns true; second call, the while loop is skipped because state is 0
				/// and false is returned.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 2:
							state = 0;
							// The seq1_join content is created but not enumerated here; its
							// MoveNext runs only when the Envelope's children are walked.
							current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq1_join(closure.var1_instance_131));

							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
				/// <summary>
				/// Current keeps returning the last yielded element even after MoveNext has
				/// returned false, since nothing clears this field.
				/// </summary>
				private object current;
				/// <summary>
				/// Starts at 2 to match the single case label in MoveNext.
				/// </summary>
				private int state = 2;
				private int pos = 0;
				private main closure;
			}
			private Dalnezo.Mapforce.IMFNode var1_instance_131;
		}


		/// <summary>
		/// Content of the Envelope element: first an xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange child of the first Envelope node under the
		/// input root.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_131)
			{
				this.var1_instance_131 = var1_instance_131;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Live enumerator over the input Interchange nodes. It is held across MoveNext
				/// calls so each call advances by one node, and it is disposed either when
				/// exhausted (state 4) or from Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA children of the current Interchange, recomputed on every loop pass and
				/// handed to seq2_join as its trailer sequence.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA children of the current Interchange, recomputed on every loop pass and
				/// handed to seq2_join as its header sequence.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// Interchange per call, 4 cleans up. Trace with two input Interchanges: call 1
				/// yields the attribute (state 2); call 2 opens the enumerator, jumps to 3 and
				/// yields Interchange one; call 3 yields Interchange two; call 4 finds the
				/// enumerator empty, case 4 disposes it and returns false, with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// The attribute value is a fixed string literal. It is yielded before
							// any element child, so it is always the first item of the Envelope's
							// content.
							current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/131/131.xsd"));

							pos++;
							return true;
						case 3:
						
							// Keeping state at 3 makes every later call re-enter this loop step
							// until the Interchange enumerator runs out.
							state = 3;
							// Jumping to case 4 instead of returning keeps the end-of-loop cleanup
							// in one place.
							if (!var2_filter_elements_nodename.MoveNext()) goto case 4;

							
							// The filters are applied to the current Interchange now and passed
							// into seq2_join, because the enumerator's Current changes on the next
							// MoveNext while seq2_join is enumerated later.
							var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
							// The current node itself is cast and passed too, since seq2_join
							// looks up Group children on it.
							current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));

							pos++;
							return true;
							

						case 4:
							state = 0;
							// Disposal happens before returning false; nulling the field leaves
							// nothing for Dispose to release again.
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						case 2:
						
							state = 3;
							// Only the first Envelope child of the input root is searched;
							// Interchange nodes under any further Envelope node are not mapped.
							var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_131))).GetEnumerator();
							goto case 3;
					}
					return false;
				}
				public void Dispose()
				{
					// Covers a consumer that stops before the end: releases the Interchange
					// enumerator if the loop left it open.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				private object current;
				/// <summary>
				/// Starts at 1 so the attribute comes first.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private seq1_join closure;
			}
			/// <summary>
			/// Root input node, shared with main; the Envelope lookup in state 2 starts from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_131;
		}


		/// <summary>
		/// Content of one Interchange element: an optional ISA element, one Group element per Group
		/// child of the Interchange, then an optional IEA element. Its three fields are the ISA
		/// sequence, the Interchange node and the IEA sequence, all fixed when seq1_join created
		/// it.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Live enumerator over Group nodes, kept across calls and disposed in state 6 or
				/// in Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// GE children of the current Group, rebuilt on each loop pass for seq4_join.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// GS children of the current Group, rebuilt on each loop pass for seq4_join.
				/// </summary>
				System.Collections.IEnumerable var5_filter_elements_nodename;

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// States run 1, then 4, then 5 (looping), then 6. When ISA is absent, state 1
				/// falls into 4 within the same call. Trace with no ISA, one Group and an IEA: call
				/// 1 opens the Group enumerator and yields the Group; call 2 finds no more groups,
				/// disposes and yields IEA; call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
						
							state = 4;
							// Exists only tests for presence; with no ISA input node, no ISA
							// element is written at all, not even an empty one.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq3_seq_(closure.var1_filter_elements_nodename));

							pos++;
							return true;
							
						case 4:
						
							state = 5;
							// The Group enumerator is opened only after the ISA step, so it exists
							// only while the group loop is running.
							var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							goto case 5;
						case 5:
						
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext()) goto case 6;

							
							// Captured before the enumerator advances, because seq4_join reads
							// these sequences only when its own content is walked.
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
							// seq4_join receives the GS sequence first and the GE sequence last,
							// in the same header, node, trailer order as seq2_join.
							current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));

							pos++;
							return true;
							

						case 6:
						
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							// Both paths leave state at 0, so whether or not IEA is written, the
							// following call ends the sequence.
							if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq16_seq_(closure.var6_filter_elements_nodename));

							pos++;
							return true;
							
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the Group enumerator if the consumer stopped in the middle of the
					// group loop.
					MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq2_join closure;
			}
			/// <summary>
			/// ISA children of this Interchange, read in state 1 for both the Exists test and the
			/// ISA content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA children of this Interchange, tested and passed on in state 6.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}


		/// <summary>
		/// Content of the ISA element: sixteen child elements, FI01 through FI15 with FI05_1 and
		/// FI05_2 around FI06, each read from the same-named child of the first ISA node. No Exists
		/// check guards any of them, so all sixteen are yielded on every walk.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}


				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// One element per state from 1 to 16, in fixed order; inserting or moving an
				/// element means renumbering the following states and their next-state assignments.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// Each step re-runs First on the ISA sequence and FilterElements on
							// that node; nothing is kept between states.
							current = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 4:
							state = 5;
							current = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 5:
							state = 6;
							// FI05_1 precedes FI06 and FI05_2 follows it, so the output keeps this
							// interleaving rather than grouping the two FI05 values.
							current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 6:
							state = 7;
							current = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 7:
							state = 8;
							current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 8:
							state = 9;
							current = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 9:
							state = 10;
							// FI08 is parsed with ParseDate and written back with DateToString, so
							// the output carries the library's date rendering rather than the raw
							// input text.
							current = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						case 10:
							state = 11;
							// FI09 is normalised the same way as a time value.
							current = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						case 11:
							state = 12;
							current = Core.CreateElement(Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 12:
							state = 13;
							current = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 13:
							state = 14;
							// FI12 is normalised as a decimal through ParseDecimal and
							// DecimalToString; the other ISA fields are copied as plain text.
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						case 14:
							state = 15;
							current = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 15:
							state = 16;
							current = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 16:
							// State 0 is set before FI15 is yielded, so the call after it returns
							// false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerator, it only calls
				/// First on the stored sequence.
				/// </summary>
				public void Dispose()
				{
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq3_seq_ closure;
			}
			/// <summary>
			/// ISA sequence of one Interchange, captured in seq1_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}


		/// <summary>
		/// Content of one Group element: an optional GS element, one Message_131 element per
		/// Message_131 child of the Group node, then an optional GE element, the same header, loop,
		/// trailer shape as seq2_join one level down.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Live enumerator over the Message_131 nodes of the Group, disposed in state 6 or
				/// in Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// F93 QName, built once per message and shared down to N1 and IN2 content.
				/// </summary>
				QName var4_create_qname;
				/// <summary>
				/// F329 QName, built once per message and shared down to ST and SE content.
				/// </summary>
				QName var5_create_qname;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// The var7 to var15 fields are overwritten on every loop pass; earlier seq6_join
				/// instances are unaffected because each stored its own references in its
				/// constructor.
				/// </summary>
				IMFNode var7_first;
				IMFNode var8_first;
				IMFNode var9_first;
				IMFNode var10_first;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Same state pattern as seq2_join: 1 yields GS if present, 4 opens the message
				/// enumerator, 5 yields one Message_131 per call, 6 disposes and yields GE if
				/// present. A Group with no GS, no messages and no GE yields nothing: call 1 runs
				/// 1, 4, 5 and 6 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
						
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Core.CreateElement(Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq5_seq_(closure.var1_filter_elements_nodename));

							pos++;
							return true;
							
						case 4:
						
							state = 5;
							var3_filter_elements_nodename = Core.FilterElements("Message_131", closure.var2_current).GetEnumerator();
							goto case 5;
						case 5:
						
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext()) goto case 6;
							// The F93 and F329 QNames are shared: F329 names the last child of
							// both ST and SE, and F93 names the F93 elements under N1 and IN2.
							var4_create_qname = Core.CreateQName("F93", "http://www.kofax.com/2014/edixml");
							var5_create_qname = Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SUM", (IMFNode)var3_filter_elements_nodename.Current));
							// SE, BGN, ST and IN2 are taken as single nodes through First; only
							// the first match of each inside a message is mapped.
							var7_first = (IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
							var8_first = (IMFNode)Core.First(Core.FilterElements("BGN", (IMFNode)var3_filter_elements_nodename.Current));
							var9_first = (IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
							var10_first = (IMFNode)Core.First(Core.FilterElements("IN2", (IMFNode)var3_filter_elements_nodename.Current));
							// These five BGN children are wrapped as sequences because seq8_join
							// tests each with Exists before reading it. The order here (F640,
							// F623, F337, F127_2, F306) differs from seq8_join's output order
							// (F337, F623, F127_2, F640, F306).
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F640", var8_first));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", var8_first));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var8_first));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", var8_first));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var8_first));
							// Arguments are positional: ST, F329 QName, BGN, then the F337, F623,
							// F127_2, F640 and F306 sequences, the message node, F93 QName, SUM
							// sequence, IN2 and SE. Several have the same type, so swapping two
							// IEnumerable or IMFNode arguments still compiles but maps the wrong
							// input to an output name.
							current = Core.CreateElement(Core.CreateQName("Message_131", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq6_join(var9_first, var5_create_qname, var8_first, var13_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_create_qname, var6_filter_elements_nodename, var10_first, var7_first));

							pos++;
							return true;
							

						case 6:
						
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							// Both paths end with state 0, so the call after the GE step returns
							// false.
							if (!Core.Exists(closure.var16_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq15_seq_(closure.var16_filter_elements_nodename));

							pos++;
							return true;
							
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the message enumerator if the consumer stopped during the message
					// loop.
					MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq4_join closure;
			}
			/// <summary>
			/// GS sequence of the Group, tested in state 1 and used as seq5_seq_ content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE sequence of the Group, tested in state 6 and used as seq15_seq_ content.
			/// </summary>
			private System.Collections.IEnumerable var16_filter_elements_nodename;
		}


		/// <summary>
		/// Content of the GS element: eight elements, F479, F142, F124, F373, F337, F28, F455 and
		/// F480, always yielded in that order and each read from the first GS node. F373 is
		/// normalised as a date, F337 as a time and F28 as a decimal; the rest are copied as text.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}


				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// One element per state from 1 to 8; state 0 is set while yielding F480, so the
				/// ninth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 4:
							state = 5;
							// Date normalisation through ParseDate and DateToString, as for FI08.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						case 5:
							state = 6;
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						case 6:
							state = 7;
							// Decimal normalisation through ParseDecimal and DecimalToString.
							current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						case 7:
							state = 8;
							current = Core.CreateElement(Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						case 8:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq5_seq_ closure;
			}
			/// <summary>
			/// GS sequence of one Group, captured by seq4_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}


		/// <summary>
		/// Content of one Message_131 element, in order: ST, BGN, every N1, every REF, every QTY,
		/// an optional SUM, then IN2 and SE. ST, BGN, IN2 and SE are not guarded by an Exists test,
		/// so they are yielded on every walk; only SUM depends on presence.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, IMFNode var9_current, QName var16_create_qname, System.Collections.IEnumerable var22_filter_elements_nodename, IMFNode var23_first, IMFNode var24_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var16_create_qname = var16_create_qname;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_first = var23_first;
				this.var24_first = var24_first;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Three loop enumerators (N1 here, REF in var17, QTY in var20) and per-item
				/// captured sequences. Each enumerator is disposed before the next is opened, so at
				/// most one is open at a time.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerator var17_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerator var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// State path: 1, 2, 3 then 4 (N1 loop), 5 then 7 (REF loop), 8 then 10 (QTY loop),
				/// 11, 15, 16. Trace with two N1, no REF, one QTY and no SUM: calls yield ST, BGN,
				/// N1, N1, QTY, IN2 and SE; call five passes through 5, 7, 8 and 10 in one go, and
				/// the eighth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// ST content uses the ST node and the shared F329 QName.
							current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq7_seq_(closure.var1_first, closure.var2_create_qname));

							pos++;
							return true;
						case 2:
							state = 3;
							// BGN content gets the BGN node plus five pre-captured optional
							// sequences, in the order seq8_join's constructor expects.
							current = Core.CreateElement(Core.CreateQName("BGN", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));

							pos++;
							return true;
						case 3:
						
							state = 4;
							// N1 nodes are looked up directly under the message node.
							var10_filter_elements_nodename = Core.FilterElements("N1", closure.var9_current).GetEnumerator();
							goto case 4;
						case 4:
						
							state = 4;
							if (!var10_filter_elements_nodename.MoveNext()) goto case 5;
							// F93, F66, F706, F98_2 and F67 of the current N1 are captured before
							// the N1 enumerator advances.
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (IMFNode)var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", (IMFNode)var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", (IMFNode)var10_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (IMFNode)var10_filter_elements_nodename.Current));
							// seq9_join takes the sequences in the order F93, F66, F67, F706,
							// F98_2, with the shared F93 QName in third place, so F67 (var15) is
							// passed ahead of F706 (var13).
							current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq9_join((IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, closure.var16_create_qname, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename));

							pos++;
							return true;
							

						case 5:
							state = 7;
							// The N1 enumerator is disposed before the REF enumerator is opened.
							MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
							var17_filter_elements_nodename = Core.FilterElements("REF", closure.var9_current).GetEnumerator();
							goto case 7;
						case 7:
						
							state = 7;
							if (!var17_filter_elements_nodename.MoveNext()) goto case 8;
							// F127 and F352 of the current REF, captured for seq10_join's optional
							// fields.
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var17_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var17_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq10_join((IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var19_filter_elements_nodename));

							pos++;
							return true;
							

						case 8:
							state = 10;
							// The REF enumerator is disposed before the QTY enumerator is opened.
							MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
							var20_filter_elements_nodename = Core.FilterElements("QTY", closure.var9_current).GetEnumerator();
							goto case 10;
						case 10:
						
							state = 10;
							if (!var20_filter_elements_nodename.MoveNext()) goto case 11;
							// F355 of the current QTY, captured for seq11_join's one optional
							// field.
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var20_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq11_join((IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename));

							pos++;
							return true;
							

						case 11:
						
							state = 15;
							MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
							// SUM is tested through the sequence captured per message in
							// seq4_join; when absent, the same call goes on to yield IN2.
							if (!Core.Exists(closure.var22_filter_elements_nodename)) goto case 15;
							current = Core.CreateElement(Core.CreateQName("SUM", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq12_join(closure.var22_filter_elements_nodename));

							pos++;
							return true;
							
						case 15:
							state = 16;
							// IN2 content uses the IN2 node and the shared F93 QName.
							current = Core.CreateElement(Core.CreateQName("IN2", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq13_seq_(closure.var23_first, closure.var16_create_qname));

							pos++;
							return true;
						case 16:
							state = 0;
							// SE content uses the SE node and the shared F329 QName; state 0 is
							// set first, so SE is the last item.
							current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo131.seq14_seq_(closure.var24_first, closure.var2_create_qname));

							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
					// Releases whichever loop enumerators are still open; those that finished were
					// already disposed and nulled in states 5, 8 and 11.
					MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq6_join closure;
			}
			/// <summary>
			/// Fields mirror the constructor arguments one to one; their names do not say which
			/// input field each holds, so the constructor call in seq4_join is the reference for
			/// that mapping.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_current;
			private QName var16_create_qname;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var23_first;
			private Dalnezo.Mapforce.IMFNode var24_first;
		}


		/// <summary>
		/// Content of the ST element: F143, then F329, both read from the first ST node and both
		/// always yielded. F329's element name comes from the shared QName while its value is
		/// looked up under the literal name "F329".
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}


				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));

							pos++;
							return true;
						case 2:
							state = 0;
							// The shared QName is used as the element name; the input lookup still
							// uses the string literal.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));

							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq7_seq_ closure;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private QName var2_create_qname;
		}


		/// <summary>
		/// Content of the BGN element: F353, F127_1 and F373 always, then F337, F623, F127_2, F640
		/// and F306 only when present. The required three are looked up here on the BGN node; the
		/// optional five arrive as sequences already filtered by seq4_join.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			public seq8_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}


				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Optional states step by three (4, 7, 10, 13, 16), and each missing field jumps
				/// to the next state within the same call. Trace with only F623 and F306 present:
				/// calls yield F353, F127_1, F373, F623 and F306, and the sixth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first)))));

							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", closure.var1_first)))));

							pos++;
							return true;
						case 3:
							state = 4;
							// F373 is normalised as a date.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", closure.var1_first)))))));

							pos++;
							return true;
						case 4:
						
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							// F337 is normalised as a time; the other optional BGN fields are
							// copied as text.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));

							pos++;
							return true;
							
						case 7:
						
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));

							pos++;
							return true;
							
						case 10:
						
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));

							pos++;
							return true;
							
						case 13:
						
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));

							pos++;
							return true;
							
						case 16:
						
							state = 0;
							// Last optional field: whether or not F306 is present, state ends at
							// 0.
							if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));

							pos++;
							return true;
							
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: only stored sequences and a stored node are read.
				/// </summary>
				public void Dispose()
				{
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq8_join closure;
			}
			/// <summary>
			/// The first BGN node of the message; the remaining fields are the optional sequences
			/// in constructor order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}


		/// <summary>
		/// Content of one N1 element: F98_1 always, then F93, F66, F67, F706 and F98_2 when
		/// present. F98_1 is looked up here on the N1 node; the others arrive as sequences captured
		/// in seq6_join.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			public seq9_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}


				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Same stepping as seq8_join: states 2, 5, 8, 11 and 14 are optional and cascade
				/// by goto. An N1 with only F98_1 yields that one element; the second call walks 2
				/// through 14 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_current)))));

							pos++;
							return true;
						case 2:
						
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							// The shared F93 QName names the element; its value is the first
							// captured F93 node.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));

							pos++;
							return true;
							
						case 5:
						
							state = 8;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));

							pos++;
							return true;
							
						case 8:
						
							state = 11;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));

							pos++;
							return true;
							
						case 11:
						
							state = 14;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));

							pos++;
							return true;
							
						case 14:
						
							state = 0;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));

							pos++;
							return true;
							
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq9_join closure;
			}
			/// <summary>
			/// The N1 node the element was created from, used only for the F98_1 lookup.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
		}


		/// <summary>
		/// Content of one REF element: F128 always, then F127 and F352 when present, the latter two
		/// from sequences captured in seq6_join.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			public seq10_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}


				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					// Trace with no F127 and an F352: call 1 yields F128, call 2 skips state 2 and
					// yields F352 from state 5, call 3 returns false.
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));

							pos++;
							return true;
						case 2:
						
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));

							pos++;
							return true;
							
						case 5:
						
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));

							pos++;
							return true;
							
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq10_join closure;
			}
			/// <summary>
			/// The REF node, used only for the F128 lookup.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}


		/// <summary>
		/// Content of one QTY element: F673 and F380 always, F380 normalised as a decimal, then
		/// F355 when present.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			public seq11_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}


				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", closure.var1_current)))));

							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current))))))));

							pos++;
							return true;
						case 3:
						
							state = 0;
							// With F355 absent the sequence ends after two items.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));

							pos++;
							return true;
							
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq11_join closure;
			}
			/// <summary>
			/// The QTY node, used for the F673 and F380 lookups.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		}


		/// <summary>
		/// Content of the SUM element: seventeen optional fields read from the first SUM node, each
		/// written only when present. Unlike seq8_join and seq9_join, presence is tested here by
		/// re-running FilterElements on the first SUM node at each state rather than using
		/// pre-captured sequences.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}


				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// States 1, 4, 7 and so on up to 49, stepping by three; absent fields cascade by
				/// goto within one call. A SUM with none of these children yields nothing: call 1
				/// runs all seventeen tests and returns false from state 49. F380_1 to F380_7,
				/// F740, F741, F1144 and F1145 are normalised as decimals; the rest are copied as
				/// text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
						
							state = 4;
							// Each field runs the lookup twice, once for Exists and once more for
							// the value.
							if (!Core.Exists(Core.FilterElements("F1141", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F1141", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1141", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
							
						case 4:
						
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1142", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1142", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
							
						case 7:
						
							state = 10;
							if (!Core.Exists(Core.FilterElements("F1073_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F1073_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
							
						case 10:
						
							state = 13;
							if (!Core.Exists(Core.FilterElements("F380_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
							current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
							
						case 13:
						
							state = 16;
							if (!Core.Exists(Core.FilterElements("F380_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
							current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
							
						case 16:
						
							state = 19;
							if (!Core.Exists(Core.FilterElements("F380_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 19;
							current = Core.CreateElement(Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
							
						case 19:
						
							state = 22;
							if (!Core.Exists(Core.FilterElements("F740", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 22;
							current = Core.CreateElement(Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F740", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
							
						case 22:
						
							state = 25;
							if (!Core.Exists(Core.FilterElements("F741", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 25;
							current = Core.CreateElement(Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F741", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
							
						case 25:
						
							state = 28;
							if (!Core.Exists(Core.FilterElements("F1144", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 28;
							current = Core.CreateElement(Core.CreateQName("F1144", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1144", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
							
						case 28:
						
							state = 31;
							if (!Core.Exists(Core.FilterElements("F1073_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 31;
							current = Core.CreateElement(Core.CreateQName("F1073_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
							
						case 31:
						
							state = 34;
							if (!Core.Exists(Core.FilterElements("F1145", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 34;
							current = Core.CreateElement(Core.CreateQName("F1145", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1145", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
							
						case 34:
						
							state = 37;
							if (!Core.Exists(Core.FilterElements("F380_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 37;
							current = Core.CreateElement(Core.CreateQName("F380_4", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
							
						case 37:
						
							state = 40;
							if (!Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 40;
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
							
						case 40:
						
							state = 43;
							if (!Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 43;
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
							
						case 43:
						
							state = 46;
							if (!Core.Exists(Core.FilterElements("F380_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 46;
							current = Core.CreateElement(Core.CreateQName("F380_5", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
							
						case 46:
						
							state = 49;
							if (!Core.Exists(Core.FilterElements("F380_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 49;
							current = Core.CreateElement(Core.CreateQName("F380_6", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
							
						case 49:
						
							state = 0;
							// Last field: state is 0 on both paths, so the sequence ends after
							// this step.
							if (!Core.Exists(Core.FilterElements("F380_7", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F380_7", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_7", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
							
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq12_join closure;
			}
			/// <summary>
			/// SUM sequence of the message, captured in seq4_join; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}


		/// <summary>
		/// Content of the IN2 element: F1104, then F93 named by the shared QName, both read from
		/// the IN2 node and both always yielded.
		/// </summary>
		private class seq13_seq_ : IEnumerable
		{
			public seq13_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq13_seq_ closure)
				{
					this.closure = closure;
				}


				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F1104", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1104", closure.var1_first)))));

							pos++;
							return true;
						case 2:
							state = 0;
							// Element name comes from the shared F93 QName; the value lookup uses
							// the literal "F93".
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", closure.var1_first)))));

							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq13_seq_ closure;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private QName var2_create_qname;
		}


		/// <summary>
		/// Content of the SE element: F96 normalised as a decimal, then F329 named by the shared
		/// QName, both read from the SE node and both always yielded.
		/// </summary>
		private class seq14_seq_ : IEnumerable
		{
			public seq14_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq14_seq_ closure)
				{
					this.closure = closure;
				}


				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first))))))));

							pos++;
							return true;
						case 2:
							state = 0;
							// Same pattern as the ST content: shared QName for the name, literal
							// "F329" for the lookup.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));

							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq14_seq_ closure;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private QName var2_create_qname;
		}


		/// <summary>
		/// Content of the GE element: F97 and F28, both normalised as decimals and read from the
		/// first GE node; both are always yielded once GE itself exists.
		/// </summary>
		private class seq15_seq_ : IEnumerable
		{
			public seq15_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq15_seq_ closure)
				{
					this.closure = closure;
				}


				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq15_seq_ closure;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}


		/// <summary>
		/// Content of the IEA element: FI16 and FI12, both normalised as decimals and read from the
		/// first IEA node.
		/// </summary>
		private class seq16_seq_ : IEnumerable
		{
			public seq16_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq16_seq_ closure)
				{
					this.closure = closure;
				}


				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq16_seq_ closure;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}


		/// <summary>
		/// Wraps main: re-yields each item main produces, which is a single Envelope element, and
		/// disposes main's enumerator when it runs out.
		/// </summary>
		private class Outer : IEnumerable
		{
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_131)
			{
				this.var1_instance_131 = var1_instance_131;
			}


			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}


				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Trace: call 1 creates main's enumerator in state 1, moves to 2 and yields the
				/// Envelope; call 2 finds main's enumerator exhausted, case 3 disposes it and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
						
							state = 2;
							var2_box = new Mapping.MappingMapTo131.main(closure.var1_instance_131).GetEnumerator();
							goto case 2;
						case 2:
						
							state = 2;
							if (!var2_box.MoveNext()) goto case 3;
							current = var2_box.Current;

							pos++;
							return true;
							

						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_box); var2_box = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Releases main's enumerator if the consumer stopped before the end.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box); var2_box = null;
				}
				private object current;
				private int state = 1;
				private int pos = 0;
				private Outer closure;
				/// <summary>
				/// main's enumerator, kept across calls so each MoveNext advances it by one item.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
			}
			/// <summary>
			/// Root input node, handed unchanged to a new main in state 1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_131;
		}
	}
}
