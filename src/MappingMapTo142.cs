/*
 * Converts a parsed X12 text document into an XML document. Run(string, string) opens the two
 * files and passes them to Run(Input, Output). That overload parses the source as ISO-8859-1 text,
 * wraps the parse tree in an adapter, and gives the lazy enumerable main to MFDomWriter, which
 * pulls out the output elements and writes them into an XmlDocument that is then saved. Each
 * nested class stores the values it captured and has an Enumerator state machine whose MoveNext
 * builds one attribute or element per call. Child content is itself another such enumerable, so
 * the tree Envelope > Interchange > ISA, Group..., IEA, with Group > GS, Message_142..., GE, is
 * built while it is being written.
 */
namespace Mapping {
	
	using System;
	using System.Collections;
	using System.Xml;
	
	public partial class MappingMapTo142 : Dalnezo.TraceProvider {
		
		/// <summary>
		/// Root of the parse tree from the most recent Run. It is replaced on every call and read
		/// only while building the adapter for that run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name142Instance;
		/// <summary>
		/// Exposes runDoesCloseAll. When it is false, Run(Input, Output) leaves both the source and
		/// the target open so the caller can close them.
		/// </summary>
		public bool CloseObjectsAfterRun {
			get {
				return runDoesCloseAll;
			}
			set {
				runDoesCloseAll = value;
			}
		}
		/// <summary>
		/// Builds file-backed input and output objects, delegates all parsing and mapping to the
		/// other overload, and then closes the underlying streams itself. The trace messages mark
		/// the load and save phases.
		/// </summary>
		public void Run(string Name142SourceFilename, string Name1423TargetFilename) {
			WriteTrace("Loading " + Name142SourceFilename + "...\n");
			Dalnezo.IO.Input Name142Source = new Dalnezo.IO.FileInput(Name142SourceFilename);
			Dalnezo.IO.Output Name1423Target = new Dalnezo.IO.FileOutput(Name1423TargetFilename);
			Run(Name142Source, Name1423Target);
			Name142Source.Stream.Close();
			WriteTrace("Saving " + Name1423TargetFilename + "...\n");
			Name1423Target.Stream.Close();
		}
		/// <summary>
		/// The order matters: the source is parsed completely before any output is built, so when
		/// the flag is set the source can be closed straight after parsing. After that, only its
		/// Filename is read.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name142Source, Dalnezo.IO.Output Name1423Target) {
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument X12_EnvelopeDocument = new X12_Envelope.X12_EnvelopeDocument();
			// The source bytes are decoded as ISO-8859-1 before parsing. The two boolean flags are
			// passed as shown.
			X12_EnvelopeDocument.SetEncoding("ISO-8859-1", false, false);
			X12_EnvelopeDocument.Parse(Name142Source);
			m_Name142Instance = X12_EnvelopeDocument.Generator;
			if (runDoesCloseAll) {
				Name142Source.Close();
			}
			// If the target already wraps an XmlDocument, the output goes into that document.
			// Otherwise a new document is built here and serialized to the target afterwards.
			System.Xml.XmlDocument Name1423Xml = Name1423Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1423Target.Document : new System.Xml.XmlDocument();
			// No output element exists yet at this point. main and its nested enumerables only run
			// when MFDomWriter enumerates them.
			main _main = new main( new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name142Instance, Name142Source.Filename));
			Dalnezo.Mapforce.MFDomWriter.Write(_main, Name1423Xml);
			// The XML is written as UTF-8 with CRLF line endings. The remaining flags are passed
			// through as shown.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name1423Xml, Name1423Target, "UTF-8", false, false, true, "\r\n");
			// With the flag set, both ends are closed only after the save, so the whole document
			// is written before the target is released.
			if (runDoesCloseAll) {
				Name142Source.Close();
				Name1423Target.Close();
			}
		}
		/// <summary>
		/// Defaults to true, so a plain Run closes its input and output unless the caller turns
		/// this off.
		/// </summary>
		bool runDoesCloseAll = true;

		/// <summary>
		/// A sequence with one item, the Envelope root element. Its content is seq1_join over the
		/// same adapted input node.
		/// </summary>
		private class main : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_instance_142;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_142) {
				this.var1_instance_142 = var1_instance_142;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Every Enumerator in this file follows the same pattern. State 0 means finished.
			/// MoveNext loops over a switch, and each case that yields sets the next state, stores
			/// current, increments pos and returns true. Position therefore counts the items
			/// produced so far.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				main closure;
				public Enumerator(main closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Begins at 2, the only case. The first MoveNext yields Envelope and sets state 0,
				/// so the second call skips the loop and returns false.
				/// </summary>
				int state = 2;
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_142));
							++pos;
							return true;
						default:
							continue;
					}
					return false;
				}
				/// <summary>
				/// Sets state to 0, the finished state, so MoveNext returns false after a Reset
				/// instead of starting again. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public void Dispose() {}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
		
		/// <summary>
		/// Content of Envelope: first an xsi:schemaLocation attribute, then one Interchange element
		/// for each Interchange child of the first input Envelope element.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_instance_142;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_142) {
				this.var1_instance_142 = var1_instance_142;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				seq1_join closure;
				public Enumerator(seq1_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// These fields keep the loop position across MoveNext calls. var2 walks the input
				/// Interchange nodes, and var3 and var4 hold the IEA and ISA children of the
				/// Interchange currently being handled.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// The attribute is yielded before any element so that it lands on
							// Envelope ahead of the child content. Its value is a fixed string.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/142/142.xsd"));
							++pos;
							return true;
						case 2:
							state = 3;
							// Only the first input Envelope is searched, so Interchanges under any
							// later Envelope are never visited.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_142))).GetEnumerator();
							// Jumps straight into the loop body so the first Interchange is
							// produced in this same MoveNext call.
							goto case 3;
						case 3:
							state = 3;
							// When the Interchanges run out, goto default reaches continue, and
							// the while loop re-enters the switch at case 4 to clean up. Example:
							// an Envelope with two Interchanges yields the attribute (Position 1),
							// Interchange (2), Interchange (3), and then false.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 4; goto default; }
							// The IEA and ISA sequences are read more than once later: by the
							// Exists checks in seq2_join, and for ISA by every First call in
							// seq3_seq_.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// The current values are handed to a new seq2_join here. Each
							// Interchange element keeps its own inputs even though var3 and var4
							// are overwritten on the next pass.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename));
							++pos;
							return true;
						case 4:
							state = 0;
							// The Interchange enumerator is released on normal completion and set
							// to null before returning false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							continue;
					}
					return false;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Releases the Interchange enumerator if enumeration is stopped early, and nulls
				/// the field as case 4 does.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
		
		/// <summary>
		/// Content of one Interchange: an optional ISA, one Group for each input Group, and an
		/// optional IEA. The fields hold the ISA nodes, the input Interchange node and the IEA
		/// nodes.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				seq2_join closure;
				public Enumerator(seq2_join closure) {
					this.closure = closure;
				}
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
						case 1:
							state = 4;
							// If there is no ISA, nothing is yielded and control moves on to the
							// Group loop. Example: an Interchange with no ISA, one Group and one
							// IEA yields Group and then IEA.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto default; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
							++pos;
							return true;
						case 4:
							state = 5;
							// Walks the Group children of this Interchange. The enumerator stays
							// in a field so each MoveNext can resume the walk.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							goto case 5;
						case 5:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext()) { state = 6; goto default; }
							// GE and GS are taken from the current Group and captured in seq4_join
							// together with the Group node.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename));
							++pos;
							return true;
						case 6:
							state = 0;
							// The Group enumerator is released before IEA is considered, so it is
							// already gone whether IEA is yielded or not.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// With no IEA, state stays 0 and the loop exits, so the next return is
							// false. When IEA is yielded, state 0 ends the sequence on the
							// following call.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; goto default; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq85_seq_(closure.var6_filter_elements_nodename));
							++pos;
							return true;
						default:
							continue;
					}
					return false;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
		
		/// <summary>
		/// Content of ISA: sixteen elements in the fixed order FI01, FI02, FI03, FI04, FI05_1,
		/// FI06, FI05_2, FI07 to FI15. Each value is read from the same-named child of the first
		/// input ISA node only.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				seq3_seq_ closure;
				public Enumerator(seq3_seq_ closure) {
					this.closure = closure;
				}
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// Most fields are copied as the text of the first matching child. The
							// child lookup is repeated from the start in every case.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 5:
							state = 6;
							// The order in which elements appear in the output comes only from the
							// order of the states. Renumbering these cases changes the sequence
							// inside ISA.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 8:
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 9:
							state = 10;
							// FI08 is parsed as a date and written back in DateToString form, so
							// it is reformatted rather than copied as raw text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 10:
							state = 11;
							// FI09 goes through the same parse-and-format path for a time value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 11:
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 12:
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 13:
							state = 14;
							// FI12 is parsed as a decimal and written back with DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 14:
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 15:
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 16:
							// The last case sets state 0 but still returns true. The following
							// MoveNext skips the loop and returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						default:
							continue;
					}
					return false;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public void Dispose() {}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
		
		/// <summary>
		/// Content of one Group: an optional GS, one Message_142 for each input message, and an
		/// optional GE. The fields hold the GS nodes, the input Group node and the GE nodes.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var16_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				seq4_join closure;
				public Enumerator(seq4_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// The fields after var3 are per-message values, recomputed for each message in
				/// case 5 and passed to seq6_join.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				Dalnezo.Types.QName var4_create_qname;
				Dalnezo.Types.QName var5_create_qname;
				Dalnezo.Types.QName var6_create_qname;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var8_first;
				Dalnezo.Mapforce.IMFNode var9_first;
				Dalnezo.Mapforce.IMFNode var10_first;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
						case 1:
							state = 4;
							// GS is yielded only when the Group has a GS child; otherwise control
							// goes directly to the message loop.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto default; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
							++pos;
							return true;
						case 4:
							state = 5;
							// Walks the Message_142 children of this Group, kept in a field so
							// each MoveNext can resume the walk.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_142", closure.var2_current).GetEnumerator();
							goto case 5;
						case 5:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext()) { state = 6; goto default; }
							// The qualified names F127_1, F329 and F373 are created again for each
							// message and passed into seq6_join.
							var4_create_qname = Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml");
							var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							var6_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopTDS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// Only the first BGN, SE and ST child of each message is used.
							var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// The F640, F623, F306, F127_2 and F337 children are looked up under
							// the first BGN node only.
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var8_first));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var8_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var8_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var8_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var8_first));
							// The constructor takes thirteen positional arguments, so the order
							// here decides which value each parameter of seq6_join receives.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_142", "http://www.galtarix.com/2014/edixml"), new seq6_join(var10_first,var5_create_qname,var8_first,var4_create_qname,var6_create_qname,var15_filter_elements_nodename,var12_filter_elements_nodename,var14_filter_elements_nodename,var11_filter_elements_nodename,var13_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var7_filter_elements_nodename,var9_first));
							++pos;
							return true;
						case 6:
							state = 0;
							// The message enumerator is released before GE is considered. As in
							// seq2_join, a missing GE ends the sequence at once.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) { state = 0; goto default; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq84_seq_(closure.var16_filter_elements_nodename));
							++pos;
							return true;
						default:
							continue;
					}
					return false;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Releases the message enumerator if enumeration stops before case 6 runs.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
		
		private partial class seq5_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// The GS nodes for this Group, passed in by seq4_join after it has checked that they
			/// exist.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				seq5_seq_ closure;
				public Enumerator(seq5_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Starts in state 1 like the other enumerators. Reset moves it to 0, the finished
				/// state.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
		
		
	}
	
}
