/*
 * Transforms a parsed text input into an XML tree and saves it as UTF-8; the root Envelope element
 * holds one Interchange element per input Interchange. The file-name Run opens file objects and
 * passes them to the stream Run, which parses the input as ISO-8859-1, wraps the parsed tree in an
 * adapter and has MFDomWriter build the output by enumerating a chain of nested sequence classes.
 * Each seqN class is an IEnumerable whose Enumerator is a hand-written state machine: every
 * MoveNext yields one attribute or element, and an element's content is another such sequence, so
 * the nesting of classes mirrors the nesting of output elements. Optional input fields are probed
 * with Exists and skipped when absent, while mandatory ones are copied without a check.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Whether the Run method shall close input/output objects after the transformation.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			// Backed by runDoesCloseAll: when true, the stream Run calls Close on the input right
			// after parsing, and on both input and output after saving.
			get
			{
				return runDoesCloseAll;
			}
			set
			{
				runDoesCloseAll = value;
			}
		}



		public void Run( 
			string /*@ICASRPSourceFilename */ ICASRPSourceFilename, string /*@ ICASRP3TargetFilename */ ICASRP3TargetFilename)
		{

			#region Open input

			Dalnezo.IO.Input ICASRPSource;

			WriteTrace("Loading " + ICASRPSourceFilename + "...\n");
			ICASRPSource = new Dalnezo.IO.FileInput(ICASRPSourceFilename);

			#endregion

			#region Open output

			Dalnezo.IO.Output ICASRP3Target;


			ICASRP3Target = new Dalnezo.IO.FileOutput(ICASRP3TargetFilename);

			#endregion

			// When runDoesCloseAll is true, the stream overload has already called Close on both
			// objects before returning; the Stream.Close calls below run afterwards in either
			// case.
			Run(ICASRPSource, ICASRP3Target);

			#region Close input

			ICASRPSource.Stream.Close();


			#endregion

			#region Close output

			// This trace is written only after the transformation has produced and saved the
			// document, just before the output stream is closed.
			WriteTrace("Saving " + ICASRP3TargetFilename + "...\n");

			ICASRP3Target.Stream.Close();

			#endregion
		}


		/// <summary>
		/// Defaults to true, so a plain run closes everything unless CloseObjectsAfterRun is set to
		/// false first.
		/// </summary>
		bool runDoesCloseAll = true;
		/// <summary>
		/// Prepare and execute the transformation.
		/// </summary>
		public void Run( Dalnezo.IO.Input /*@ ICASRPSource */
				ICASRPSource, Dalnezo.IO.Output /*@ ICASRP3Target */ ICASRP3Target)
		{
			// The steps run in a fixed order: parse the whole input, optionally close it, build
			// the output tree, save it, then optionally close both. The parse must finish before
			// the mapping is created because the adapter wraps the parsed tree, not the raw input.
			WriteTrace("Parsing Text...\n");
			Envelope.EnvelopeDocument ICASRPInstanceDocument;
			ICASRPInstanceDocument = new Envelope.EnvelopeDocument();
			// The input is decoded as ISO-8859-1, so each input byte maps to exactly one
			// character; both flag arguments are passed as false.
			ICASRPInstanceDocument.SetEncoding("ISO-8859-1", false, false);
			ICASRPInstanceDocument.Parse(ICASRPSource);
			// Generator is the root text node of the parsed result; the mapping below reads the
			// input only through this node.
			m_ICASRPInstance = ICASRPInstanceDocument.Generator;
			// Everything after this point reads the parsed tree, so the input can be released as
			// soon as parsing is done.
			if (runDoesCloseAll)
			{
				ICASRPSource.Close();
			}

			// If the caller supplied an XmlDocument output, the mapping writes into that document;
			// otherwise a fresh document is built and serialized.
			XmlDocument ICASRP3TargetXmlDocument = ((ICASRP3Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? ICASRP3Target.Document : new XmlDocument());

			// main is the top of the sequence chain. The adapter presents the parsed text tree,
			// labelled with the input file name, as an IMFNode so that FilterElements can select
			// its children by name.
			main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_ICASRPInstance, ICASRPSource.Filename));
			// Write consumes the main sequence, and enumerating it drives every nested state
			// machine below; no output element exists before this call.
			Dalnezo.Mapforce.MFDomWriter.Write(mapping, ICASRP3TargetXmlDocument);
			// The tree is always serialized through the Output object with UTF-8 and CRLF line
			// breaks, even for an XmlDocument output; the three boolean flags are passed as false,
			// false, true.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(ICASRP3TargetXmlDocument, ICASRP3Target, "UTF-8", false, false, true, "\r\n");

			// The output is closed only here, after SaveDocument has written to it.
			if (runDoesCloseAll)
			{
				ICASRPSource.Close();
				ICASRP3Target.Close();
			}
		}

		/// <summary>
		/// Root node of the parsed input, set by the stream Run before the mapping is built;
		/// protected, so derived classes can read it after a run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_ICASRPInstance;
		/// <summary>
		/// Top-level sequence of the mapping: it yields exactly one item, the Envelope element,
		/// whose content is seq1_join over the same instance node.
		/// </summary>
		private class main: System.Collections.IEnumerable
		{
			/// <summary>
			/// Root of the adapted input tree; passed unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_ICASRP; // @instance
	
			public main(Dalnezo.Mapforce.IMFNode var1_instance_ICASRP)
			{
				this.var1_instance_ICASRP = var1_instance_ICASRP;
			}
	
			/// <summary>
			/// Each call returns a fresh enumerator at its start state, so the sequence can be
			/// walked again even though Reset cannot restart an enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine for main: state 2 yields the Envelope and moves to 0; state 0, like
			/// any other value, ends the sequence.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// Must start at 2, the only live case label; any other value makes the first
				/// MoveNext return false.
				/// </summary>
				private int state = 2;
  			  
				private main closure = null;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state 0, which MoveNext treats as finished, so a reset enumerator
				/// yields nothing further instead of restarting; Current keeps the last item.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
 			   
				/// <summary>
				/// Number of items yielded so far: each successful MoveNext increments pos once, so
				/// after the Envelope it is 1.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					// The first call yields the Envelope; the next one sees state 0 and reports
					// the end.
					while (true) switch (state)
					{
						case 2:
							state = 0;
							// CreateElement receives the seq1_join sequence itself, so the
							// Envelope's content is whatever enumerating it produces, starting
							// with the schema-location attribute. Every element in this mapping
							// uses the same namespace URI.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", @"http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_ICASRP));
							pos++;
							return true;
						default: 
							return false;
					}
				}


				/// <summary>
				/// Nothing to release: this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}
		/// <summary>
		/// Content of Envelope: first the xsi:schemaLocation attribute, then one Interchange
		/// element per Interchange child of the input's first Envelope element. Example: an input
		/// Envelope with two Interchange children yields attribute, Interchange, Interchange, and
		/// Position ends at 3.
		/// </summary>
		private class seq1_join: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_ICASRP; // @instance
	
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_ICASRP)
			{
				this.var1_instance_ICASRP = var1_instance_ICASRP;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private int state = 1;
  			  
				private seq1_join closure = null;
   			     
				/// <summary>
				/// Live enumerator over the Interchange children, kept across MoveNext calls so
				/// each call resumes at the next child.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename; // @nodename, @collection-type
 		  		/// <summary>
 		  		/// UNZ children of the current Interchange, recomputed for every Interchange.
 		  		/// </summary>
 		  		private System.Collections.IEnumerable var3_filter_elements_nodename; // @nodename, @collection-type
 		  		/// <summary>
 		  		/// UNB children of the current Interchange, recomputed for every Interchange.
 		  		/// </summary>
 		  		private System.Collections.IEnumerable var4_filter_elements_nodename; // @nodename, @collection-type

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
 			   
				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					// The while(true) lets cases chain with goto inside one call; every path
					// either returns or jumps to another case.
					while (true) switch (state)
					{
						// The attribute is the first item, ahead of every Interchange element; its
						// value is a fixed string.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/EDIFACT.D.2013B/ICASRP/ICASRP.xsd"));
							pos++;
							return true;
						case 2:
							state = 3;
							// Selects the first Envelope child of the instance root and enumerates
							// its Interchange children; the enumerator is created once and then
							// stepped in case 3.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_ICASRP))).GetEnumerator();
							// Jumping straight to case 3 lets the first Interchange be produced in
							// the same call that created the enumerator.
							goto case 3;
						case 3:
							state = 3;
							// State stays 3 so the next call pulls the next Interchange; once the
							// children run out, control drops to case 4.
							if (!var2_filter_elements_nodename.MoveNext())
								goto case 4;
							// These sequences are enumerated more than once further down (Exists
							// in seq2_join, then First for each field in seq3_join and its child
							// sequences), so each is wrapped in a SequenceCache instead of being
							// passed as a raw FilterElements result.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("UNZ", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current) );
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("UNB", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current) );
							// Argument order matters: seq2_join takes the UNB sequence first, the
							// Interchange node second and the UNZ sequence third.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", @"http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							// The exhausted enumerator is disposed and cleared, and state 0 makes
							// later calls return false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						default: 
							return false;
					}
				}


				/// <summary>
				/// Lets a consumer that stops early release the Interchange enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

			}
		}
		/// <summary>
		/// Content of one Interchange: an optional UNB element, one Group element per Group child
		/// of the Interchange, then an optional UNZ element. Example: an Interchange with UNB, two
		/// Groups and UNZ yields four items in that order; without UNB it yields three, starting
		/// with the first Group.
		/// </summary>
		private class seq2_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached UNB children of the Interchange.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename; // @collection-type
			/// <summary>
			/// The input Interchange node whose Group children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current; // current
			/// <summary>
			/// Cached UNZ children of the Interchange.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename; // @nodename, @collection-type
	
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

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private int state = 1;
  			  
				private seq2_join closure = null;
   			     
				private System.Collections.IEnumerator var3_filter_elements_nodename; // @nodename, @collection-type
 		  		private System.Collections.IEnumerable var4_filter_elements_nodename; // @nodename, @collection-type
 		  		private System.Collections.IEnumerable var5_filter_elements_nodename; // @nodename, @collection-type

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
 			   
				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1:
							// State is set to 4 before the check, so an absent UNB falls straight
							// through to the Group loop in the same call, and a present one
							// resumes there on the next call.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							// seq3_join gets the whole UNB sequence; the fields built in
							// seq3_join, seq4_join and seq5_join are read from the first node of
							// that sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNB", @"http://www.kofax.com/2014/edixml"), new seq3_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 5;
							// Group children are taken directly from the Interchange node.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							goto case 5;
						case 5:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
								goto case 6;
							// Same pattern as for Interchange: UNE and UNG of the current Group
							// are cached, and seq9_join gets the UNG sequence first, the Group
							// node second and the UNE sequence third.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("UNE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current) );
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("UNG", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current) );
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", @"http://www.kofax.com/2014/edixml"), new seq9_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							return true;
						case 6:
							state = 0;
							// The Group enumerator is disposed before UNZ is considered; state 0
							// ends the sequence whether or not UNZ is emitted.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							// With no UNZ in the input there is no UNZ element in the output, and
							// the default case returns false in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto default;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNZ", @"http://www.kofax.com/2014/edixml"), new seq594_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
						default: 
							return false;
					}
				}


				public void Dispose()
				{
					// Lets a consumer that stops early release the Group enumerator.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}

			}
		}
		/// <summary>
		/// Content of the UNB element, read from the first node of the UNB sequence. S001 to S004
		/// and F0020 are emitted unconditionally and in that order; S005, F0026, F0029, F0031,
		/// F0032 and F0035 follow, each only when the matching child exists.
		/// </summary>
		private class seq3_join: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename; // @collection-type
	
			public seq3_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private int state = 1;
  			  
				private seq3_join closure = null;
   			     

				public Enumerator(seq3_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
 			   
				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1:
							state = 2;
							// S001 to S004 get no Exists check, so an element is produced for each
							// even when the input lacks the matching child; their content
							// sequences decide what goes inside.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S001", @"http://www.kofax.com/2014/edixml"), new seq4_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S002", @"http://www.kofax.com/2014/edixml"), new seq5_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S003", @"http://www.kofax.com/2014/edixml"), new seq6_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S004", @"http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 6;
							// F0020 is copied as text with no presence check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0020", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							// State numbers skip (6, 9, 12, ...), and each case stores the next
							// number before testing presence, so a missing field jumps straight
							// on. Example: with S005 and F0026 absent but F0029 present, one call
							// runs 6 → 9 → 12, yields F0029 and leaves state 15.
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S005", @"http://www.kofax.com/2014/edixml"), new seq8_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0026", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0026", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0026", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0029", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0029", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0029", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0031", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 18;
							// F0031 is not copied verbatim: its text is parsed as a decimal and
							// formatted back to a string, so the output holds the decimal's string
							// form.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0031", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0031", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 18:
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0032", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 21;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0032", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0032", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 21:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto default;
							// As with F0031, the value goes through ParseDecimal and
							// DecimalToString; state is already 0, so this is the last item
							// whatever the outcome.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0035", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						default: 
							return false;
					}
				}


				public void Dispose()
				{
				}

			}
		}
		/// <summary>
		/// Children of S001, all read from the first S001 under the first UNB node: F0001 and F0002
		/// always, then F0080, F0133 and F0076 when present. Example: with only F0001, F0002 and
		/// F0076 present, the third MoveNext runs 3 → 6 → 9 and yields F0076, and the fourth
		/// returns false.
		/// </summary>
		private class seq4_join: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename; // @collection-type
	
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private int state = 1;
  			  
				private seq4_join closure = null;
   			     

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
 			   
				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1:
							state = 2;
							// The full path is evaluated again for every field: first UNB node,
							// then its first S001, then the first matching child. NodeToString
							// takes that node's text, and Box wraps the string for CreateElement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0001", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0002", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 3:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0080", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0133", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0133", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0133", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 9:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0076", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto default;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0076", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0076", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						default: 
							return false;
					}
				}


				public void Dispose()
				{
				}

			}
		}
		/// <summary>
		/// Children of S002, built the same way as in seq4_join: F0004 always, then F0007, F0008
		/// and F0042 when present, in that order.
		/// </summary>
		private class seq5_join: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename; // @collection-type
	
			public seq5_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private int state = 1;
  			  
				private seq5_join closure = null;
   			     

				public Enumerator(seq5_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
 			   
				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0004", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// An absent F0007 falls through to the F0008 check in the same call,
							// because state already holds 5.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0008", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto default;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0042", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						default: 
							return false;
					}
				}


				public void Dispose()
				{
				}

			}
		}
		private partial class seq6_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// The UNB sequence passed in by seq3_join, from which the content of S003 is built.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename; // @collection-type
	
			public seq6_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private int state = 1;
  			  
				private seq6_join closure = null;
   			     

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
 			   
				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

			}
		}
	}

}
