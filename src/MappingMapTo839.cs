/*
 * Converts a parsed text interchange into an XML document. Run parses the source as an X12
 * envelope, keeps the root of the parsed tree, wraps it in an adapter and hands the root sequence
 * to MFDomWriter, which writes the elements into the target document before it is saved. The
 * output tree is built from nested enumerable classes, each of whose enumerators is a resumable
 * state machine driven by a state field and goto labels. main yields Envelope; seq1_join yields
 * the schema-location attribute and the Interchanges; seq2_join yields ISA, Groups and IEA;
 * seq4_join yields GS, messages and GE; seq3_seq_ yields the ISA fields. Each class captures its
 * inputs in its constructor, and each enumerator reads them through its closure field.
 */
using System;
using System.IO;
using System.Xml;
using System.Text.RegularExpressions;
using Dalnezo.Xml;
using Dalnezo.TextParser;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo839 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Default true. In that case Run(Input, Output) closes the source right after parsing, and
		/// closes both source and target at the end. Set it to false when the caller keeps
		/// ownership of the input and output objects.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Exposes runDoesCloseAll. It only affects the stream overload of Run; the file-name
		/// overload closes its file streams itself either way.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// Runs the transform from a source file to a target file.
		public void Run(string Name839SourceFilename, string Name8393TargetFilename)
		{
			// Opens file-backed input and output, delegates to the stream overload, and then
			// closes both file streams whatever CloseObjectsAfterRun is set to.
			WriteTrace("Loading " + Name839SourceFilename + "...\n");
			// Load input
			Dalnezo.IO.Input Name839SourceFile = new Dalnezo.IO.FileInput(Name839SourceFilename);

			// Prepare output

			Dalnezo.IO.Output Name8393TargetFile = new Dalnezo.IO.FileOutput(Name8393TargetFilename);

			// Run transformation
			Run(Name839SourceFile, Name8393TargetFile);

			// Close inputs
			Name839SourceFile.Stream.Close();

			// Close outputs
			WriteTrace("Saving " + Name8393TargetFilename + "...\n");

			// The "Saving" trace is written after the inner Run has already serialised the
			// document, so it marks the close, not the write.
			Name8393TargetFile.Stream.Close();

		}

		/// Runs the transform from any input to any output.
		public void Run(Dalnezo.IO.Input Name839Source, Dalnezo.IO.Output Name8393Target)
		{
			WriteTrace("Parsing Text...\n");
			// Parsing fills an in-memory text tree; every later step reads from that tree rather
			// than from the input stream.
			X12_Envelope.X12_EnvelopeDocument Name839SourceDocument = new X12_Envelope.X12_EnvelopeDocument();
			// Source bytes are decoded as ISO-8859-1, so every byte maps to one character;
			// changing this alters how non-ASCII characters reach the output.
			Name839SourceDocument.SetEncoding("ISO-8859-1", false, false);
			Name839SourceDocument.Parse(Name839Source);
// Generator is the root of the parsed tree. It is stored in the shared field so the mapping can
// reach it after the source has been closed on the next lines.
m_Name839Instance = Name839SourceDocument.Generator;

			if (runDoesCloseAll)
			{
				Name839Source.Close();
			}
// An XmlDocument-type target is written into directly; any other target type gets a fresh document
// that is only serialised into it by SaveDocument below.
XmlDocument genericTarget = (Name8393Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8393Target.Document : new XmlDocument());


			// main

			main Name8393TargetRoot = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name839Instance, Name839Source.Filename));
			// The adapter presents the parsed text tree, tagged with the source filename, as an
			// IMFNode. MFDomWriter enumerates the main sequence and writes each yielded element
			// into genericTarget.
			MFDomWriter.Write(Name8393TargetRoot, genericTarget);

			// Serialises the finished document as UTF-8 with CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(genericTarget, Name8393Target,
				"UTF-8", false, false, true, "\r\n");

// Close output files

			if (runDoesCloseAll)
			{
				Name839Source.Close();
				// The target is closed only after SaveDocument has returned, so the output is
				// complete before its stream is released.
				Name8393Target.Close();
			}
		}

		/// <summary>
		/// Root node of the most recently parsed source. Each call to Run overwrites it, and main
		/// reads it through the adapter.
		/// </summary>
		protected ITextNode m_Name839Instance;


		/// <summary>
		/// Top of the output tree. Enumerating it yields exactly one Envelope element whose
		/// children come from seq1_join.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapted root of the parsed source; it is handed unchanged to seq1_join.
			/// </summary>
			private IMFNode var1_instance_839;
			public main (Dalnezo.Mapforce.IMFNode var1_instance_839)
			{
				this.var1_instance_839 = var1_instance_839;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator (this);
			}

			/// <summary>
			/// Resumable enumerator. The state field records which label MoveNext jumps to on the
			/// next call, and state 0 means the sequence has finished.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				private main closure;
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 2, the only case in the switch, so the first MoveNext jumps straight
				/// to l_Envelope.
				/// </summary>
				private int state = 2;

				public Enumerator (main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and pos to 0, so any MoveNext after Reset falls through to
				/// return false.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Number of items yielded so far; pos is incremented once per successful MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// First call: state 2 jumps to l_Envelope, sets state to 0, yields Envelope and
				/// pos becomes 1. Second call: the loop is skipped and the method returns false.
				/// </summary>
				public bool MoveNext ()
				{
					// Bookmark for resuming the enumeration from the last position.
					while (state != 0) {
						switch (state) {
							case 2: goto l_Envelope;
						}
					}

					return false; 
					l_Envelope:
					state = 0;
					// The Envelope's children are supplied as a seq1_join built over the same
					// source node.
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_839));
					pos++;
					return true;
				}

				public void Dispose () 
				{
				}
			}
		}

		/// <summary>
		/// Yields the children of the output Envelope: first the xsi:schemaLocation attribute, then
		/// one Interchange element per Interchange under the first source Envelope.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			private IMFNode var1_instance_839;
			public seq1_join (Dalnezo.Mapforce.IMFNode var1_instance_839)
			{
				this.var1_instance_839 = var1_instance_839;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator (this);
			}

			class Enumerator : IMFEnumerator
			{
				private seq1_join closure;
				private object current;
				private int pos;
				/// <summary>
				/// Enumerator over the source Interchange nodes. It is held in a field so that
				/// iteration can resume across MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA nodes of the current Interchange, rebuilt for each Interchange.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA nodes of the current Interchange, rebuilt for each Interchange.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// State 1 yields the attribute, 2 opens the Interchange enumerator, 3 resumes the
				/// loop, 4 and 0 end it.
				/// </summary>
				private int state = 1;

				public Enumerator (seq1_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Example: a source Envelope with two Interchanges gives true three times
				/// (attribute, Interchange, Interchange) and then false, disposing the inner
				/// enumerator on the way out.
				/// </summary>
				public bool MoveNext ()
				{
					// Bookmark for resuming the enumeration from the last position.
					while (state != 0) {
						switch (state) {
							case 1: goto l_xsi_schemaLocation;
							case 2: goto l_Interchange;
							case 3: goto l_enumerator_start_2;
							case 4: goto l_enumerator_end_2;
						}
					}

					return false; 
					l_xsi_schemaLocation:
					state = 2;
					// The attribute is yielded before any element, so it is the first child the
					// writer receives for Envelope.
					current = Dalnezo.Functions.Core.CreateAttribute (Dalnezo.Functions.Core.CreateQName ("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box ("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/839/839.xsd"));
					pos++;
					return true;
					l_Interchange:
					state = 3;
					// Only the first Envelope child of the source root is searched; Interchanges
					// under any later Envelope are not reached.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("Interchange", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("Envelope", this.closure.var1_instance_839))).GetEnumerator ();

					l_enumerator_start_2:
					state = 3;
					// Setting state to 3 before the test means the next call re-enters here and
					// advances the same enumerator by one node.
					if (!var2_filter_elements_nodename.MoveNext ())
						goto l_enumerator_end_2;
					// Wrapped in SequenceCache because seq2_join checks it with Exists and then
					// passes it on to be read again.
					var3_filter_elements_nodename = 
						new Dalnezo.Functions.Core.SequenceCache (
							Dalnezo.Functions.Core.FilterElements ("IEA", (IMFNode)var2_filter_elements_nodename.Current));
					var4_filter_elements_nodename = 
						new Dalnezo.Functions.Core.SequenceCache (
							Dalnezo.Functions.Core.FilterElements ("ISA", (IMFNode)var2_filter_elements_nodename.Current));
					// Arguments are positional: ISA goes first and IEA last, which matches
					// seq2_join's var1 and var6. Swapping them would swap the header and trailer
					// sources.
					current = Dalnezo.Functions.Core.CreateElement (
						Dalnezo.Functions.Core.CreateQName ("Interchange", "http://www.galtarix.com/2014/edixml"), 
							new seq2_join(
								var4_filter_elements_nodename, 
								(IMFNode)var2_filter_elements_nodename.Current, 
								var3_filter_elements_nodename));
					pos++;
					return true;

					// Reached once the Interchanges are exhausted; the enumerator is released and
					// nulled so Dispose does not release it twice.
					l_enumerator_end_2:
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					return false;
				}

				/// <summary>
				/// Releases the Interchange enumerator when enumeration stops before the end; after
				/// a normal finish the field is already null.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the children of one output Interchange: an ISA element if the source has ISA, one
		/// Group per source Group, then an IEA element if the source has IEA.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA nodes of this Interchange.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Interchange node, searched for Group children.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// Cached IEA nodes of this Interchange.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq2_join (
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Mapforce.IMFNode var2_current, 
				System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator (this);
			}

			class Enumerator : IMFEnumerator
			{
				private seq2_join closure;
				private object current;
				private int pos;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private int state = 1;

				public Enumerator (seq2_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Example: one ISA, two Groups and no IEA gives true three times (ISA, Group,
				/// Group). Then l_enumerator_end_4 sets state to 0 and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					// Bookmark for resuming the enumeration from the last position.
					while (state != 0) {
						switch (state) {
							case 1: goto l_ISA_exists;
							case 4: goto l_exists;
							case 5: goto l_enumerator_start_3;
							case 6: goto l_enumerator_end_3;
						}
					}

					return false; 
					l_ISA_exists:
					state = 4;
					// With no ISA, nothing is yielded here and control falls straight through to
					// opening the Group enumerator in the same call.
					if (!Dalnezo.Functions.Core.Exists (this.closure.var1_filter_elements_nodename)) goto l_exists;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("ISA", "http://www.galtarix.com/2014/edixml"), 
					new seq3_seq_(
						this.closure.var1_filter_elements_nodename
					));
					pos++;
					return true;

					l_exists:
					state = 5;
					// The Group enumerator is stored in a field so iteration can resume across
					// calls.
					var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("Group", this.closure.var2_current).GetEnumerator ();

					l_enumerator_start_3:
					state = 5;
					if (!var3_filter_elements_nodename.MoveNext ())
						goto l_enumerator_end_3;
					// GE and GS nodes are cached per Group because seq4_join tests them with
					// Exists before reading them again.
					var4_filter_elements_nodename = 
						new Dalnezo.Functions.Core.SequenceCache (
							Dalnezo.Functions.Core.FilterElements ("GE", (IMFNode)var3_filter_elements_nodename.Current));
					var5_filter_elements_nodename = 
						new Dalnezo.Functions.Core.SequenceCache (
							Dalnezo.Functions.Core.FilterElements ("GS", (IMFNode)var3_filter_elements_nodename.Current));
					// GS is passed first and GE last, matching seq4_join's var1 and var18.
					current = Dalnezo.Functions.Core.CreateElement (
						Dalnezo.Functions.Core.CreateQName ("Group", "http://www.galtarix.com/2014/edixml"), 
							new seq4_join(
								var5_filter_elements_nodename, 
								(IMFNode)var3_filter_elements_nodename.Current, 
								var4_filter_elements_nodename));
					pos++;
					return true;

					// State is set to 0 before the optional IEA is yielded, so the call after IEA
					// returns false.
					l_enumerator_end_3:
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					if (!Dalnezo.Functions.Core.Exists (this.closure.var6_filter_elements_nodename)) goto l_enumerator_end_4;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("IEA", "http://www.galtarix.com/2014/edixml"), 
					new seq35_seq_(
						this.closure.var6_filter_elements_nodename
					));
					pos++;
					return true;
					l_enumerator_end_4:
					state = 0;
					return false;
				}

				/// <summary>
				/// Releases the Group enumerator if enumeration stops early.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the 16 ISA field elements, in a fixed order, from the first node of the ISA
		/// sequence it is given.
		/// </summary>
		class seq3_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seq_ (
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator (this);
			}

			class Enumerator : IMFEnumerator
			{
				private seq3_seq_ closure;
				private object current;
				private int pos;
				/// <summary>
				/// States 1 to 16 map one-to-one to output fields; each label sets the state of the
				/// next field before yielding.
				/// </summary>
				private int state = 1;

				public Enumerator (seq3_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Every field is yielded whether or not the source has it; no Exists check guards
				/// them. A full enumeration returns true 16 times and leaves pos at 16.
				/// </summary>
				public bool MoveNext ()
				{
					// Bookmark for resuming the enumeration from the last position.
					while (state != 0) {
						switch (state) {
							case 1: goto l_FI01;
							case 2: goto l_FI02;
							case 3: goto l_FI03;
							case 4: goto l_FI04;
							case 5: goto l_FI05_1;
							case 6: goto l_FI06;
							case 7: goto l_FI05_2;
							case 8: goto l_FI07;
							case 9: goto l_FI08;
							case 10: goto l_FI09;
							case 11: goto l_FI10;
							case 12: goto l_FI11;
							case 13: goto l_FI12;
							case 14: goto l_FI13;
							case 15: goto l_FI14;
							case 16: goto l_FI15;
						}
					}

					return false; 
					l_FI01:
					state = 2;
					// Reads the first same-named child of the first ISA node and emits its text
					// unchanged.
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI01", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI01", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					l_FI02:
					state = 3;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI02", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI02", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					l_FI03:
					state = 4;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI03", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI03", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					l_FI04:
					state = 5;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI04", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI04", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					// The output order is FI05_1, FI06, FI05_2, following the state numbers rather
					// than the numeric suffixes.
					l_FI05_1:
					state = 6;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI05_1", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI05_1", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					l_FI06:
					state = 7;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI06", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI06", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					l_FI05_2:
					state = 8;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI05_2", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI05_2", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					l_FI07:
					state = 9;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI07", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI07", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					l_FI08:
					state = 10;
					// FI08 is parsed as a date and written back in the date format of
					// DateToString, so its text is normalised rather than copied.
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI08", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DateToString (Dalnezo.CoreTypes.ParseDate (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI08", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
					l_FI09:
					state = 11;
					// FI09 is parsed as a time and re-serialised through TimeToString.
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI09", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.TimeToString (Dalnezo.CoreTypes.ParseTime (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI09", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
					l_FI10:
					state = 12;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI10", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI10", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					l_FI11:
					state = 13;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI11", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI11", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					l_FI12:
					state = 14;
					// FI12 is parsed as a decimal and re-serialised through DecimalToString.
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI12", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI12", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
					l_FI13:
					state = 15;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI13", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI13", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					l_FI14:
					state = 16;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI14", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI14", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
					// The last field sets state to 0, so the call after FI15 returns false.
					l_FI15:
					state = 0;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI15", "http://www.galtarix.com/2014/edixml"), 
						Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (
							Dalnezo.Functions.Core.FilterElements ("FI15", (IMFNode)Dalnezo.Functions.Core.First (this.closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Builds the children of one output Group: a GS element if present, one Message_839 per
		/// source message, then a GE element if present.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS nodes of the Group.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Group node, searched for Message_839 children.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// Cached GE nodes of the Group.
			/// </summary>
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			public seq4_join (
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Mapforce.IMFNode var2_current, 
				System.Collections.IEnumerable var18_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator (this);
			}

			class Enumerator : IMFEnumerator
			{
				private seq4_join closure;
				private object current;
				private int pos;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QNames for three field names, rebuilt for each message and handed to seq6_join.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				/// <summary>
				/// First BCS, ST and SE nodes of the current message.
				/// </summary>
				private IMFNode var7_first;
				private IMFNode var8_first;
				private IMFNode var9_first;
				/// <summary>
				/// Cached BCS child sequences, one per field name, rebuilt for each message.
				/// </summary>
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private int state = 1;

				public Enumerator (seq4_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// It follows the same pattern as seq2_join. For example, a GS, three messages and
				/// a GE gives five true results in that order, then false.
				/// </summary>
				public bool MoveNext ()
				{
					// Bookmark for resuming the enumeration from the last position.
					while (state != 0) {
						switch (state) {
							case 1: goto l_GS_exists;
							case 4: goto l_exists;
							case 5: goto l_enumerator_start_5;
							case 6: goto l_enumerator_end_5;
						}
					}

					return false; 
					l_GS_exists:
					state = 4;
					// With no GS, nothing is yielded here and control goes straight on to the
					// messages.
					if (!Dalnezo.Functions.Core.Exists (this.closure.var1_filter_elements_nodename)) goto l_exists;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("GS", "http://www.galtarix.com/2014/edixml"), 
					new seq5_seq_(
						this.closure.var1_filter_elements_nodename
					));
					pos++;
					return true;

					l_exists:
					state = 5;
					// The message enumerator is held in a field so the loop can resume on each
					// call.
					var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("Message_839", this.closure.var2_current).GetEnumerator ();

					l_enumerator_start_5:
					state = 5;
					if (!var3_filter_elements_nodename.MoveNext ())
						goto l_enumerator_end_5;
					var4_create_qname = Dalnezo.Functions.Core.CreateQName ("F373_1", "http://www.galtarix.com/2014/edixml");
					var5_create_qname = Dalnezo.Functions.Core.CreateQName ("F329", "http://www.galtarix.com/2014/edixml");
					var6_create_qname = Dalnezo.Functions.Core.CreateQName ("F373_2", "http://www.galtarix.com/2014/edixml");
					// All eight field sequences are filtered from this first BCS node; any later
					// BCS segment in the message is not read.
					var7_first = (IMFNode)Dalnezo.Functions.Core.First (
						Dalnezo.Functions.Core.FilterElements ("BCS", (IMFNode)var3_filter_elements_nodename.Current));
					var8_first = (IMFNode)Dalnezo.Functions.Core.First (
						Dalnezo.Functions.Core.FilterElements ("ST", (IMFNode)var3_filter_elements_nodename.Current));
					var9_first = (IMFNode)Dalnezo.Functions.Core.First (
						Dalnezo.Functions.Core.FilterElements ("SE", (IMFNode)var3_filter_elements_nodename.Current));
					var10_filter_elements_nodename = 
						new Dalnezo.Functions.Core.SequenceCache (
							Dalnezo.Functions.Core.FilterElements ("F1193", var7_first));
					var11_filter_elements_nodename = 
						new Dalnezo.Functions.Core.SequenceCache (
							Dalnezo.Functions.Core.FilterElements ("F786", var7_first));
					var12_filter_elements_nodename = 
						new Dalnezo.Functions.Core.SequenceCache (
							Dalnezo.Functions.Core.FilterElements ("F127", var7_first));
					var13_filter_elements_nodename = 
						new Dalnezo.Functions.Core.SequenceCache (
							Dalnezo.Functions.Core.FilterElements ("F954_1", var7_first));
					var14_filter_elements_nodename = 
						new Dalnezo.Functions.Core.SequenceCache (
							Dalnezo.Functions.Core.FilterElements ("F369", var7_first));
					var15_filter_elements_nodename = 
						new Dalnezo.Functions.Core.SequenceCache (
							Dalnezo.Functions.Core.FilterElements ("F355", var7_first));
					var16_filter_elements_nodename = 
						new Dalnezo.Functions.Core.SequenceCache (
							Dalnezo.Functions.Core.FilterElements ("F1166", var7_first));
					var17_filter_elements_nodename = 
						new Dalnezo.Functions.Core.SequenceCache (
							Dalnezo.Functions.Core.FilterElements ("F954_2", var7_first));
					// seq6_join receives these fifteen arguments by position, and they are not in
					// numeric order. Reordering them changes which value lands in each constructor
					// slot.
					current = Dalnezo.Functions.Core.CreateElement (
						Dalnezo.Functions.Core.CreateQName ("Message_839", "http://www.galtarix.com/2014/edixml"), 
							new seq6_join(
								var8_first, 
								var5_create_qname, 
								var7_first, 
								var4_create_qname, 
								var6_create_qname, 
								var16_filter_elements_nodename, 
								var14_filter_elements_nodename, 
								var12_filter_elements_nodename, 
								var10_filter_elements_nodename, 
								var11_filter_elements_nodename, 
								var13_filter_elements_nodename, 
								var17_filter_elements_nodename, 
								var15_filter_elements_nodename, 
								(IMFNode)var3_filter_elements_nodename.Current, 
								var9_first));
					pos++;
					return true;

					// Releases the message enumerator, then yields GE if the Group has one, and
					// afterwards ends with state 0.
					l_enumerator_end_5:
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					if (!Dalnezo.Functions.Core.Exists (this.closure.var18_filter_elements_nodename)) goto l_enumerator_end_6;
					current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("GE", "http://www.galtarix.com/2014/edixml"), 
					new seq34_seq_(
						this.closure.var18_filter_elements_nodename
					));
					pos++;
					return true;
					l_enumerator_end_6:
					state = 0;
					return false;
				}

				/// <summary>
				/// Releases the message enumerator when enumeration stops before the end.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS nodes handed over from seq4_join; the GS field elements are read from
			/// these.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_ (
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator (this);
			}

			partial class Enumerator : IMFEnumerator
			{
				private seq5_seq_ closure;
				private object current;
				private int pos;
				/// <summary>
				/// Enumeration begins at state 1, and the closure gives access to the GS sequence.
				/// </summary>
				private int state = 1;

				public Enumerator (seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }


			}
		}
	}
}
