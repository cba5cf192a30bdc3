/*
 * Turns a parsed X12 855 text document into an XML tree and saves it. Run parses the source with
 * an envelope parser and wraps the parsed root in a node adapter. It then hands a lazily evaluated
 * tree rooted at main to a DOM writer, which pulls elements from nested enumerators as it writes
 * them. main yields the Envelope element; seq1_join yields a schema location attribute and one
 * Interchange per input Interchange; seq2_join yields ISA, one Group per input Group and IEA;
 * seq4_join yields GS, one Message_855 per input message and GE; seq3_seq_ copies the ISA fields.
 * Each parent enumerator captures input nodes and filtered child sequences and passes them to a
 * child sequence's constructor, so child content is computed only when the writer enumerates it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Dalnezo;
using Dalnezo.Types;
using Mapping;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Defaults to true. Run then closes the input after parsing, and closes both input and
		/// output after saving; set it to false to leave closing to the caller.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Root of the parsed input from the most recent Run. Each run overwrites it and nothing
		/// clears it afterwards, so it keeps the previous document's tree until the next run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name855Instance = null;

		/// <summary>
		/// Wraps runDoesCloseAll. Set it before calling Run, because Run reads the flag during the
		/// call.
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
		/// Builds file-backed input and output from the two paths and delegates to the stream
		/// overload. It then closes the underlying streams directly, which happens whether or not
		/// CloseObjectsAfterRun is set.
		/// </summary>
		public void Run(	String Name855SourceFilename,
					String Name8553TargetFilename	)
		{
			WriteTrace("Loading "+ Name855SourceFilename +"...\n");
			Dalnezo.IO.Input Name855Source = new Dalnezo.IO.FileInput(Name855SourceFilename);
			Dalnezo.IO.Output Name8553Target = new Dalnezo.IO.FileOutput(Name8553TargetFilename);
			Run(Name855Source, Name8553Target); // call function with IO objects
			Name855Source.Stream.Close();
			// The trace message comes before the target stream is closed; the inner Run has
			// already written and saved the document.
			WriteTrace("Saving "+ Name8553TargetFilename +"...\n");
			Name8553Target.Stream.Close();
		}
		/// <summary>
		/// Parses the whole source text first, then builds and saves the output. The enumerators
		/// below read only from the parsed tree held in m_Name855Instance, not from the input
		/// stream.
		/// </summary>
		public void Run(	Dalnezo.IO.Input Name855Source,
					Dalnezo.IO.Output Name8553Target    )
		{


		//				Name855Source stream to XMLSpy instance
		//
			WriteTrace("Parsing Text...\n");
			// The envelope document parses the X12 text and exposes the resulting tree through
			// Generator.
			X12_Envelope.X12_EnvelopeDocument docInstance_0_Name855 = new X12_Envelope.X12_EnvelopeDocument();
			// Input bytes are decoded as ISO-8859-1. That encoding maps every byte value to a
			// character, so no input byte is rejected during decoding.
			docInstance_0_Name855.SetEncoding("ISO-8859-1", false, false);
			docInstance_0_Name855.Parse(Name855Source);
				// Keeps the parsed root in the field, so the mapping below works from the
				// in-memory tree and not from the stream.
				m_Name855Instance = docInstance_0_Name855.Generator;
			if (runDoesCloseAll) Name855Source.Close(); // free resources

		//				XMLSpy instance to Name8553Target stream
		//
			System.Xml.XmlDocument docInstance_0_Name8553 = (Name8553Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8553Target.Document : new System.Xml.XmlDocument();

			// The adapter presents the parsed text tree as an IMFNode, which the FilterElements
			// and First calls in the enumerators navigate. The output document is the target's own
			// document when its type is XmlDocument, otherwise a new one.
			main root_0_Name8553 = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name855Instance, Name855Source.Filename));
			// Write enumerates root_0_Name8553 and everything below it, appending the produced
			// elements and attributes to the output document. This is where all the MoveNext state
			// machines below actually run.
			Dalnezo.Mapforce.MFDomWriter.Write(root_0_Name8553, docInstance_0_Name8553);

			// Serialises as UTF-8 with CRLF line breaks. Since the input was read as ISO-8859-1,
			// non-ASCII characters are re-encoded rather than copied byte for byte.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(docInstance_0_Name8553, Name8553Target, "UTF-8", false, false, true, "\r\n");
			// Second close point: with the flag on, both ends are released once the document has
			// been saved.
			if (runDoesCloseAll) {
				Name855Source.Close(); // free resources
				Name8553Target.Close(); // free resources
			}
		}

		// Main function body
		sealed class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapted input root. It is passed unchanged to seq1_join, so the Envelope content is
			/// built from this same tree.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_855;

			public main (Dalnezo.Mapforce.IMFNode var1_instance_855)
			{
				this.var1_instance_855 = var1_instance_855;
			}

			/// <summary>
			/// Each call returns a new Enumerator at its initial state, so a fresh pass over the
			/// sequence is possible this way, unlike through Reset.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{		
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields exactly one item, the Envelope element, and then ends.
			/// </summary>
			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 2 produces the Envelope element and 0 means finished. Any other nonzero
				/// value would leave the while loop in MoveNext spinning with no case to handle it,
				/// so state must only ever hold 0 or a handled label.
				/// </summary>
				int state = 2;

				/// <summary>
				/// The owning sequence, read for the captured input node.
				/// </summary>
				private main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence rather than restarting it: after Reset,
				/// MoveNext returns false at once.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Incremented just before each successful yield, so the first item reports
				/// position 1.
				/// </summary>
				int pos;
				/// <summary>
				/// Current one-based position in the result sequence.
				/// Must be valid after MoveNext() returns
				/// </summary>
				public int Position{ get { return pos; } }

				/// <summary>
				/// Holds the last yielded item. It is not cleared when MoveNext returns false.
				/// </summary>
				object current;
				public object Current{ get { return current; } }

				/// <summary>
				/// Main evaluation method.
				/// Evaluation must yield to the caller through 'yield return', and resume on the next call.
				/// </summary>
				/// <returns>Returns false when all results have been enumerated, otherwise true</returns>
				public bool MoveNext()
				{
					// The loop repeats only for states that move on without yielding. Every case
					// either returns true with a new item or moves state toward 0.
					while (state != 0) switch (state)
					{
						case 2 : // {}Envelope
						{
							// State becomes 0 before the yield, so the next MoveNext skips the
							// loop and returns false, giving a one-element sequence.
							state = 0;

							// The element's content is a new seq1_join over the same input root.
							// Nothing inside it is evaluated until the writer enumerates that
							// content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_855));
							pos ++;
							return true;

						}}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no nested enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of Envelope: a schema location attribute, then one Interchange element per
		/// Interchange child of the input's first Envelope element.
		/// </summary>
		sealed class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_855;

			public seq1_join (Dalnezo.Mapforce.IMFNode var1_instance_855)
			{
				this.var1_instance_855 = var1_instance_855;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{		
				return new Enumerator(this);
			}

			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States: 1 yields the schema location, 2 opens the Interchange enumerator, 3
				/// loops over interchanges, 4 cleans up and ends.
				/// </summary>
				int state = 1;

				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the input Interchange nodes. It persists across MoveNext
				/// calls so each call resumes at the next interchange, and it is released either at
				/// the end or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA sequence of the current interchange, replaced on each iteration before it is
				/// handed to that interchange's seq2_join.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA sequence of the current interchange, replaced on each iteration like the IEA
				/// sequence above.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				int pos;
				/// <summary>
				/// Current one-based position in the result sequence.
				/// Must be valid after MoveNext() returns
				/// </summary>
				public int Position{ get { return pos; } }

				object current;
				public object Current{ get { return current; } }

				/// <summary>
				/// Main evaluation method.
				/// Evaluation must yield to the caller through 'yield return', and resume on the next call.
				/// </summary>
				/// <returns>Returns false when all results have been enumerated, otherwise true</returns>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1 : // {}@xsi:schemaLocation
						{
							// The next call moves on to opening the interchanges.
							state = 2;

							// A constant attribute value is emitted first, so it is attached to
							// Envelope before any child element is written.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/855/855.xsd" ));
							pos ++;
							return true;

						}
						case 2 : // {}Interchange
						{
							state = 3;
							// Takes the first Envelope element under the input root and enumerates
							// its Interchange children. If there are several Envelope elements,
							// only the first is read.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_855))).GetEnumerator();
							// Falls straight into the loop, so the first interchange is produced
							// in this same call.
							goto case 3;
						}
						case 3:
						// When the interchanges run out, state becomes 4 and control reaches the
						// cleanup through the goto below.
						if (!var2_filter_elements_nodename.MoveNext()) {
						state = 4;
						} else {
							// New SequenceCache objects are built for each interchange and passed
							// into that interchange's own seq2_join. Each Interchange element
							// therefore keeps its own IEA and ISA, even though these fields are
							// overwritten on the next iteration.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));

							// seq2_join fixes the content order of each Interchange: ISA, then
							// groups, then IEA.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos ++;
							// State stays 3, so the next call resumes by advancing to the
							// following interchange.
							return true;

						}
						// Reached only when the branch above found no further interchange.
						goto case 4;
						case 4:
						state = 0;
						// Releases the input enumerator and clears the field, so Dispose does not
						// release the same enumerator a second time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				public void Dispose()
				{
					// Covers a consumer that stops before the end: the still-open Interchange
					// enumerator is released here.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange: an optional ISA element, one Group element per Group child
		/// of the interchange, then an optional IEA element.
		/// </summary>
		sealed class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA sequence of this interchange. It is read twice, once by the Exists test
			/// and again by seq3_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Interchange node whose Group children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA sequence of this interchange, tested and then handed to seq136_seq_.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq2_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{		
				return new Enumerator(this);
			}

			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States: 1 yields the optional ISA, 4 opens the Group enumerator, 5 loops over
				/// groups, 6 cleans up and yields the optional IEA.
				/// </summary>
				int state = 1;

				private seq2_join closure;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				int pos;
				/// <summary>
				/// Current one-based position in the result sequence.
				/// Must be valid after MoveNext() returns
				/// </summary>
				public int Position{ get { return pos; } }

				object current;
				public object Current{ get { return current; } }

				/// <summary>
				/// Main evaluation method.
				/// Evaluation must yield to the caller through 'yield return', and resume on the next call.
				/// </summary>
				/// <returns>Returns false when all results have been enumerated, otherwise true</returns>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1 : // {}ISA?
						{
							// State is set to 4 up front, so both paths, yielding ISA or skipping
							// it, continue with the groups next.
							state = 4;
							// An interchange with no ISA child produces no ISA element at all
							// rather than an empty one.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) ) { state = 4; }
							else{
								// seq3_seq_ reads only the first node of this sequence, even when
								// it holds several.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos ++;
								return true;
							}
							goto case 4;
						}
						case 4 : // {}Group
						{
							state = 5;
							// Enumerates the Group children of this interchange only.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							goto case 5;
						}
						case 5:
						if (!var3_filter_elements_nodename.MoveNext()) {
						state = 6;
						} else {
							// GE and GS sequences are rebuilt for each group, so each Group
							// element's seq4_join keeps its own.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos ++;
							return true;
						}
						// Reached only when no further Group remained.
						goto case 6;
						case 6:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
						// State is already 0 here. After the optional IEA element the next call
						// returns false; with no IEA the sequence ends now.
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) { state = 0; return false; }
							// The IEA content is built by seq136_seq_ from the cached IEA
							// sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq136_seq_(closure.var6_filter_elements_nodename));
							pos ++;
							return true;
						}
					return false;
				}
				public void Dispose()
				{
					// Releases a still-open Group enumerator if enumeration stopped early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of ISA: sixteen child elements in a fixed order, each built from the same-named
		/// child of the first ISA node.
		/// </summary>
		sealed class seq3_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq3_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{		
				return new Enumerator(this);
			}

			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States 1 to 16 each yield one field. Case 16 sets state to 0, so the sixteenth
				/// field ends the sequence.
				/// </summary>
				int state = 1;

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

				int pos;
				/// <summary>
				/// Current one-based position in the result sequence.
				/// Must be valid after MoveNext() returns
				/// </summary>
				public int Position{ get { return pos; } }

				object current;
				public object Current{ get { return current; } }

				/// <summary>
				/// Main evaluation method.
				/// Evaluation must yield to the caller through 'yield return', and resume on the next call.
				/// </summary>
				/// <returns>Returns false when all results have been enumerated, otherwise true</returns>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						// Each case looks up First of the ISA sequence again and filters it by the
						// field name. No case is conditional, so the fields come out in case
						// order.
						case 1 : // {}FI01
						{
							state = 2;

							// NodeToString takes the node's text, which is boxed as the element's
							// content; most fields are copied this way with no type conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						}
						case 2 : // {}FI02
						{
							state = 3;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						}
						case 3 : // {}FI03
						{
							state = 4;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						}
						case 4 : // {}FI04
						{
							state = 5;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						}
						// Output order follows the cases, not the names: FI05_1, FI06, FI05_2,
						// FI07.
						case 5 : // {}FI05_1
						{
							state = 6;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						}
						case 6 : // {}FI06
						{
							state = 7;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						}
						case 7 : // {}FI05_2
						{
							state = 8;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						}
						case 8 : // {}FI07
						{
							state = 9;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						}
						case 9 : // {}FI08
						{
							state = 10;

							// FI08 goes through ParseDate and DateToString, so its output is the
							// date value re-formatted rather than the raw input text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;

						}
						case 10 : // {}FI09
						{
							state = 11;

							// FI09 goes through ParseTime and TimeToString, re-formatting the time
							// value in the same way.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;

						}
						case 11 : // {}FI10
						{
							state = 12;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						}
						case 12 : // {}FI11
						{
							state = 13;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						}
						case 13 : // {}FI12
						{
							state = 14;

							// FI12 goes through ParseDecimal and DecimalToString, so the number is
							// written in decimal formatting rather than copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;

						}
						case 14 : // {}FI13
						{
							state = 15;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						}
						case 15 : // {}FI14
						{
							state = 16;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						}
						case 16 : // {}FI15
						{
							// Last field: state 0 ends the sequence after this yield.
							state = 0;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						}}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one Group: an optional GS element, one Message_855 element per Message_855
		/// child of the group, then an optional GE element.
		/// </summary>
		sealed class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS sequence of this group, tested by Exists and then passed to seq5_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Group node whose Message_855 children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE sequence of this group, tested by Exists and then passed to seq135_seq_.
			/// </summary>
			private System.Collections.IEnumerable var24_filter_elements_nodename;

			public seq4_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var24_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{		
				return new Enumerator(this);
			}

			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States: 1 yields the optional GS, 4 opens the message enumerator, 5 loops over
				/// messages, 6 cleans up and yields the optional GE.
				/// </summary>
				int state = 1;

				private seq4_join closure;
				/// <summary>
				/// Live enumerator over the input messages; it is released at the end or in
				/// Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName for the output name F329. It is recreated for each message and passed to
				/// seq6_join.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// Cached CUR, CSH, INC and AMT sequences of the current message, filled in this
				/// order by the loop.
				/// </summary>
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// First ST, CTT, SE and BAK nodes of the current message, in this order.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var9_first;
				Dalnezo.Mapforce.IMFNode var10_first;
				Dalnezo.Mapforce.IMFNode var11_first;
				Dalnezo.Mapforce.IMFNode var12_first;
				/// <summary>
				/// Cached field sequences filtered from the BAK node (var13 to var16 and var18) and
				/// the CTT node (var17 and var19 to var23).
				/// </summary>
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

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				int pos;
				/// <summary>
				/// Current one-based position in the result sequence.
				/// Must be valid after MoveNext() returns
				/// </summary>
				public int Position{ get { return pos; } }

				object current;
				public object Current{ get { return current; } }

				/// <summary>
				/// Main evaluation method.
				/// Evaluation must yield to the caller through 'yield return', and resume on the next call.
				/// </summary>
				/// <returns>Returns false when all results have been enumerated, otherwise true</returns>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1 : // {}GS?
						{
							// State is set to 4 up front, so the messages follow whether or not GS
							// was yielded.
							state = 4;
							// A group with no GS child produces no GS element.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) ) { state = 4; }
							else{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos ++;
								return true;
							}
							goto case 4;
						}
						case 4 : // {}Message_855
						{
							state = 5;
							// Enumerates the Message_855 children of this group only.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_855", closure.var2_current).GetEnumerator();
							goto case 5;
						}
						case 5:
						if (!var3_filter_elements_nodename.MoveNext()) {
						state = 6;
						} else {
							// Every value below is recomputed for each message, so each
							// Message_855 element's seq6_join captures its own set.
							var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CSH", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("INC", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// Segments read once per message are taken as their First node rather
							// than a cached sequence. The field sequences below filter these
							// nodes, so the BAK and CTT lookups must run first.
							var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BAK", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F367", var12_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F326", var12_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F588", var12_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F328", var12_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", var10_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var12_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var10_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", var10_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F347", var10_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var10_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var10_first));

							// Argument order must match seq6_join's constructor exactly. Many
							// arguments share the IEnumerable type, so a swapped pair would still
							// compile; note the interleaving, for example BAK's F328 passed before
							// F326.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_855", "http://www.galtarix.com/2014/edixml"), new seq6_join(var9_first, var4_create_qname, var12_first, var16_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var10_first, var21_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var23_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var8_filter_elements_nodename, var11_first));
							pos ++;
							// State stays 5, so the next call resumes with the following message.
							return true;
						}
						// Reached only when no further message remained.
						goto case 6;
						case 6:
						state = 0;
						// Releases the message enumerator and clears the field so Dispose does not
						// release it again.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
						// With no GE child the sequence ends here. Otherwise state is already 0,
						// so the GE element is the last item.
						if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename) ) { state = 0; return false; }
							// The GE content is built by seq135_seq_ from the cached GE sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq135_seq_(closure.var24_filter_elements_nodename));
							pos ++;
							return true;
						}
					return false;
				}
				public void Dispose()
				{
					// Releases a still-open message enumerator if enumeration stopped early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}

		sealed partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS sequence of one group, exactly as passed from seq4_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq5_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{		
				// Each call returns a new Enumerator at its initial state.
				return new Enumerator(this);
			}

			sealed partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at state 1, as the other field sequences do.
				/// </summary>
				int state = 1;

				private seq5_seq_ closure;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 marks the enumerator finished rather than restarting it.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// One-based count of yielded items, zeroed by Reset.
				/// </summary>
				int pos;
				/// <summary>
				/// Current one-based position in the result sequence.
				/// Must be valid after MoveNext() returns
				/// </summary>
				public int Position{ get { return pos; } }

				/// <summary>
				/// Last yielded item, exposed through Current.
				/// </summary>
				object current;
				public object Current{ get { return current; } }
			}
		}
	}
}
