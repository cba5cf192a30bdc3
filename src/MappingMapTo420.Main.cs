/*
 * Converts a parsed 420 text interchange into an XML document. Run reads the source with the X12
 * envelope parser, wraps the parsed text tree as an IMFNode, and has MFDomWriter build the output
 * from the lazy element tree rooted at main. Each nested private class is an IEnumerable whose
 * Enumerator is a small state machine: every successful MoveNext yields one output element or
 * attribute and records in its state field where to resume, so the source is read only while the
 * writer pulls children. Parent enumerators select source children by name (Envelope, Interchange,
 * Group, Message_420, LoopE6) and pass the matched nodes to child sequence classes, which emit
 * fields in a fixed order. Every element name uses the same namespace URI; optional segments are
 * skipped when Core.Exists returns false, and leaf values are read with Core.First and converted
 * to text, date, time or decimal strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// Keeps the parsed source tree between the parse and write steps of Run; the TraceProvider
	/// base class supplies the WriteTrace progress messages used by both Run overloads.
	/// </summary>
	public class MappingMapTo420 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the text tree parsed by the most recent Run(Input, Output). It is assigned right
		/// after parsing and read when the adapter for the mapping is built, so parsing must come
		/// first.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name420Instance;
		
		
		
		/// <summary>
		/// Controls whether Run(Input, Output) closes its arguments. When true, the input is closed
		/// after parsing and both input and output are closed after saving. When false, the caller
		/// keeps ownership and must close them.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return this.runDoesCloseAll; }
			set { this.runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// Defaults to true, so callers that never set CloseObjectsAfterRun get their input and
		/// output closed by Run.
		/// </summary>
		bool runDoesCloseAll = true;
		
		/// <summary>
		/// Convenience overload taking file paths: opens a file input and a file output, runs the
		/// stream-based overload, then closes both underlying streams. The progress trace reports
		/// loading before the parse and saving before the output stream is closed.
		/// </summary>
		public void Run(String Name420SourceFilename, String Name4203TargetFilename)
		{		
			this.WriteTrace("Loading " + Name420SourceFilename + "...\n");
			
			Dalnezo.IO.Input Name420SourceFile = new Dalnezo.IO.FileInput(Name420SourceFilename);
			
			Dalnezo.IO.Output Name4203TargetFile = new Dalnezo.IO.FileOutput(Name4203TargetFilename);
			
			// All parsing, mapping and saving happens in this call; the file objects are only
			// opened here and closed afterwards.
			Run(Name420SourceFile, Name4203TargetFile);
			
			Name420SourceFile.Stream.Close();
			
			this.WriteTrace("Saving " + Name4203TargetFilename + "...\n");
			
			Name4203TargetFile.Stream.Close();
		}
		
		/// <summary>
		/// Parses the source text, maps it to XML and saves the result to the target. The parse
		/// must finish before mapping, because the mapping reads m_Name420Instance through the
		/// adapter rather than reading the input stream again.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name420Source, Dalnezo.IO.Output Name4203Target)
		{
			this.WriteTrace("Parsing Text...\n");
			
			X12_Envelope.X12_EnvelopeDocument doc = new X12_Envelope.X12_EnvelopeDocument();
			// The source is decoded as ISO-8859-1, while the saved output is written as UTF-8
			// further down, so characters are re-encoded between input and output.
			doc.SetEncoding("ISO-8859-1", false, false);
			doc.Parse(Name420Source);
			// The parser's Generator becomes the source tree for the mapping; everything under
			// main navigates from this node.
			m_Name420Instance = doc.Generator;
			if (this.runDoesCloseAll)
				Name420Source.Close();
			
			// If the target is already an XmlDocument output, the mapping writes into that
			// caller-supplied document. Otherwise a fresh XmlDocument is created and later
			// serialized to the target.
			XmlDocument outputDoc = (Name4203Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name4203Target.Document : new XmlDocument();
			// Adapts the parsed text node into the IMFNode interface that Core.FilterElements
			// works on. The source filename is passed along with the tree.
			var outputNode = new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(this.m_Name420Instance, Name420Source.Filename);
			// The writer enumerates main and then, recursively, every child enumerable attached to
			// each created element. This pull is what drives all the state machines below, so the
			// output tree is built during this call.
			MFDomWriter.Write(new main(outputNode), outputDoc);
			
			// Serializes with UTF-8 encoding and CRLF line breaks. The three boolean flags are
			// passed through to the library unchanged.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(outputDoc, Name4203Target, "UTF-8", false, false, true, "\r\n");
			if (this.runDoesCloseAll)
			{
				Name420Source.Close();
				Name4203Target.Close();
			}
		}
		/// <summary>
		/// Root sequence of the mapping. It yields exactly one item, the Envelope element, whose
		/// children come from seq1_join over the adapted source node.
		/// </summary>
		private class main : System.Collections.IEnumerable {
			/// <summary>
			/// Adapted root of the parsed source. It is handed on unchanged to seq1_join, which
			/// locates the source Envelope beneath it.
			/// </summary>
			private IMFNode var1_instance_420;
			
			public main(IMFNode var1_instance_420) {
				this.var1_instance_420 = var1_instance_420;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// Starts at 2, the only state that yields. After the single yield the state
				/// becomes 0, so a second MoveNext returns false.
				/// </summary>
				private int state = 2;
				private object current;
				private int pos;
				private main closure;
				
				public Enumerator(main closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (this.state != 0) {
						int var704_state = this.state;
						if (var704_state == 2) {
							this.state = 0;
							// Building seq1_join only stores the source node; no source data is
							// read until the writer enumerates the Envelope's children.
							this.current = Core.CreateElement(Core.CreateQName(@"Envelope", @"http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_420));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Children of the output Envelope: first the xsi:schemaLocation attribute, then one
		/// Interchange element for every Interchange child of the source Envelope.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable {
			/// <summary>
			/// Root node from main. Its first Envelope child is the parent whose Interchange
			/// children are walked.
			/// </summary>
			private IMFNode var1_instance_420;
			
			public seq1_join(IMFNode var1_instance_420) {
				this.var1_instance_420 = var1_instance_420;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// State 1 yields the attribute. State 2 opens the Interchange enumerator. State 3
				/// resumes the loop at CRNext_0. State 4 routes to the cleanup at CREnd_0. State 0
				/// means finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq1_join closure;
				
				/// <summary>
				/// Live enumerator over the source Interchange elements. It is kept across MoveNext
				/// calls so each call yields the next Interchange, and it is released at CREnd_0 or
				/// in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var706_filter_elements_nodename;
				/// <summary>
				/// Cached IEA and ISA sequences of the Interchange currently being yielded. They
				/// are replaced on every loop step; each seq2_join keeps its own references to
				/// them.
				/// </summary>
				private System.Collections.IEnumerable var707_filter_elements_nodename;
				private System.Collections.IEnumerable var708_filter_elements_nodename;
				
				public Enumerator(seq1_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				/// <summary>
				/// Trace for an Envelope with two Interchanges. Call 1 yields the attribute and
				/// sets state 2. Call 2 hits the empty state-2 branch, falls through to open the
				/// enumerator and yields Interchange #1. Call 3 jumps to CRNext_0 and yields #2.
				/// Call 4 finds the enumerator exhausted, sets state 4, falls into CREnd_0,
				/// disposes it and returns false.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						int var705_state = this.state;
						if (var705_state == 1) {
							this.state = 2;
							// The attribute is yielded before any Interchange element, so it is
							// the first child the writer receives for the Envelope.
							this.current = Core.CreateAttribute(Core.CreateQName(@"xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), Core.Box(@"http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/420/420.xsd"));
							this.pos++;
							return true;
						}
						else
						if (var705_state == 2) {
						}
						else
						if (var705_state == 3) {
							goto CRNext_0;
						}
						else
						if (var705_state == 4) {
							goto CREnd_0;
						}
						
						this.state = 3;
						// Only the first source Envelope is used, through Core.First. All of its
						// Interchange children are enumerated.
						this.var706_filter_elements_nodename = Core.FilterElements(@"Interchange", ((IMFNode)Core.First(Core.FilterElements(@"Envelope", closure.var1_instance_420)))).GetEnumerator();
						
						// Re-entry point for states 3 and 4. The state is set to 3 again before
						// advancing, so an interrupted call resumes the same loop.
						CRNext_0:
						this.state = 3;
						if (!this.var706_filter_elements_nodename.MoveNext()) {
							this.state = 4;
						} else {
							// Both segment sequences are wrapped in Core.SequenceCache because the
							// child sequences call Core.Exists and Core.First on them, and
							// seq3_seq_ alone calls Core.First on its sequence once per field.
							this.var707_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"IEA", ((IMFNode)this.var706_filter_elements_nodename.Current)));
							this.var708_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"ISA", ((IMFNode)this.var706_filter_elements_nodename.Current)));
							// The current Interchange node is passed by value into seq2_join, so
							// the child still refers to this Interchange after the outer
							// enumerator moves on.
							this.current = Core.CreateElement(Core.CreateQName(@"Interchange", @"http://www.galtarix.com/2014/edixml"), new seq2_join(var708_filter_elements_nodename, ((IMFNode)this.var706_filter_elements_nodename.Current), var707_filter_elements_nodename));
							this.pos++;
							return true;
						}
						
						// The loop has ended: the enumerator is disposed and nulled, so a later
						// Dispose call does nothing further with it.
						CREnd_0:
						this.state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var706_filter_elements_nodename);
						this.var706_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Interchange enumerator if enumeration stops before CREnd_0 has run.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var706_filter_elements_nodename);
					this.var706_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Children of one output Interchange: an optional ISA, one Group element per source Group,
		/// then an optional IEA.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable {
			/// <summary>
			/// The fields hold, in order, the cached ISA sequence, the source Interchange node and
			/// the cached IEA sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// State 1 handles ISA. States 4, 5 and 6 play the same open, resume and cleanup
				/// roles as states 2, 3 and 4 in seq1_join.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq2_join closure;
				
				private System.Collections.IEnumerator var710_filter_elements_nodename;
				private System.Collections.IEnumerable var711_filter_elements_nodename;
				private System.Collections.IEnumerable var712_filter_elements_nodename;
				
				public Enumerator(seq2_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				/// <summary>
				/// When the source has no ISA, the state-1 branch yields nothing and execution
				/// falls straight through to open the Group enumerator in the same call. For
				/// example, with no ISA, one Group and an IEA, call 1 yields Group, call 2 yields
				/// IEA after cleanup, and call 3 returns false because the state is 0.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						int var709_state = this.state;
						if (var709_state == 1) {
							this.state = 4;
							// ISA is optional: if Core.Exists returns false for the cached ISA
							// sequence, no ISA element is emitted.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								this.state = 4;
							}
							else {
								this.current = Core.CreateElement(Core.CreateQName(@"ISA", @"http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
							}
						}
						else
						if (var709_state == 4) {
						}
						else
						if (var709_state == 5) {
							goto CRNext_1;
						}
						else
						if (var709_state == 6) {
							goto CREnd_1;
						}
						
						this.state = 5;
						// Groups are taken directly under the current Interchange. Each one gets
						// its own cached GE and GS sequences for seq4_join.
						this.var710_filter_elements_nodename = Core.FilterElements(@"Group", closure.var2_current).GetEnumerator();
						
						CRNext_1:
						this.state = 5;
						if (!this.var710_filter_elements_nodename.MoveNext()) {
							this.state = 6;
						} else {
							this.var711_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"GE", ((IMFNode)this.var710_filter_elements_nodename.Current)));
							this.var712_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"GS", ((IMFNode)this.var710_filter_elements_nodename.Current)));
							// As with Interchange, the current Group node is captured when the
							// element is created, before the enumerator advances.
							this.current = Core.CreateElement(Core.CreateQName(@"Group", @"http://www.galtarix.com/2014/edixml"), new seq4_join(var712_filter_elements_nodename, ((IMFNode)this.var710_filter_elements_nodename.Current), var711_filter_elements_nodename));
							this.pos++;
							return true;
						}
						
						CREnd_1:
						this.state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var710_filter_elements_nodename);
						this.var710_filter_elements_nodename = null;
						// After every Group has been yielded, the IEA trailer is emitted only when
						// the cached IEA sequence exists. With no IEA, this call returns false and
						// the Interchange ends after its Groups.
						if (!Core.Exists(closure.var6_filter_elements_nodename)) {
							this.state = 0;
							return false;
						}
						this.current = Core.CreateElement(Core.CreateQName(@"IEA", @"http://www.galtarix.com/2014/edixml"), new seq13_seq_(closure.var6_filter_elements_nodename));
						this.pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var710_filter_elements_nodename);
					this.var710_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Fields of the ISA element, emitted in a fixed order of sixteen steps (states 1 through
		/// 16). Each step reads one named field from the first ISA node.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Cached ISA sequence from seq2_join. Every field step calls Core.First on it again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq3_seq_ closure;
				
				public Enumerator(seq3_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				/// <summary>
				/// The steps do not check Core.Exists, so each of the sixteen ISA elements is
				/// emitted whatever the source holds. The ISA element is only created when the ISA
				/// sequence exists, as checked in seq2_join.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						int var713_state = this.state;
						if (var713_state == 1) {
							this.state = 2;
							// Read path for every field: first ISA node, then its first child with
							// the field name, then its text through CoreTypes.NodeToString, which
							// is boxed as the element content.
							this.current = Core.CreateElement(Core.CreateQName(@"FI01", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI01", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 2) {
							this.state = 3;
							this.current = Core.CreateElement(Core.CreateQName(@"FI02", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI02", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 3) {
							this.state = 4;
							this.current = Core.CreateElement(Core.CreateQName(@"FI03", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI03", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 4) {
							this.state = 5;
							this.current = Core.CreateElement(Core.CreateQName(@"FI04", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI04", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 5) {
							this.state = 6;
							// The output order is FI05_1, FI06, FI05_2, so the two FI05 parts are
							// separated by FI06 exactly as the states order them.
							this.current = Core.CreateElement(Core.CreateQName(@"FI05_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI05_1", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 6) {
							this.state = 7;
							this.current = Core.CreateElement(Core.CreateQName(@"FI06", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI06", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 7) {
							this.state = 8;
							this.current = Core.CreateElement(Core.CreateQName(@"FI05_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI05_2", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 8) {
							this.state = 9;
							this.current = Core.CreateElement(Core.CreateQName(@"FI07", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI07", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 9) {
							this.state = 10;
							// FI08 is parsed as a date and written back with
							// CoreTypes.DateToString, so the output uses that function's date
							// format rather than the raw source text.
							this.current = Core.CreateElement(Core.CreateQName(@"FI08", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI08", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 10) {
							this.state = 11;
							// FI09 goes through CoreTypes.ParseTime and TimeToString in the same
							// way.
							this.current = Core.CreateElement(Core.CreateQName(@"FI09", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI09", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 11) {
							this.state = 12;
							this.current = Core.CreateElement(Core.CreateQName(@"FI10", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI10", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 12) {
							this.state = 13;
							this.current = Core.CreateElement(Core.CreateQName(@"FI11", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI11", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 13) {
							this.state = 14;
							// FI12 is parsed as a decimal and formatted again, so the output is
							// the DecimalToString rendering of the parsed value.
							this.current = Core.CreateElement(Core.CreateQName(@"FI12", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI12", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 14) {
							this.state = 15;
							this.current = Core.CreateElement(Core.CreateQName(@"FI13", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI13", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 15) {
							this.state = 16;
							this.current = Core.CreateElement(Core.CreateQName(@"FI14", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI14", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var713_state == 16) {
							// The last field sets state 0 before returning true, so the following
							// MoveNext skips the loop and returns false.
							this.state = 0;
							this.current = Core.CreateElement(Core.CreateQName(@"FI15", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI15", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Children of one output Group: an optional GS, one Message_420 per source Message_420,
		/// then an optional GE. The control flow matches seq2_join.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable {
			/// <summary>
			/// The fields hold, in order, the cached GS sequence, the source Group node and the
			/// cached GE sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq4_join closure;
				
				/// <summary>
				/// Enumerator over the Message_420 children of the Group, plus per-message values
				/// built on each loop step before the Message_420 element is created.
				/// </summary>
				private System.Collections.IEnumerator var714_filter_elements_nodename;
				private Dalnezo.Types.QName var715_create_qname;
				private IMFNode var716_first;
				private IMFNode var717_first;
				
				public Enumerator(seq4_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (this.state != 0) {
						int var718_state = this.state;
						if (var718_state == 1) {
							this.state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								this.state = 4;
							}
							else {
								// GS is emitted only when its sequence exists; otherwise state 4
								// lets the same call fall through to the Message_420 loop.
								this.current = Core.CreateElement(Core.CreateQName(@"GS", @"http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
							}
						}
						else
						if (var718_state == 4) {
						}
						else
						if (var718_state == 5) {
							goto CRNext_2;
						}
						else
						if (var718_state == 6) {
							goto CREnd_2;
						}
						
						this.state = 5;
						// Messages are matched by the element name Message_420 directly under the
						// current Group.
						this.var714_filter_elements_nodename = Core.FilterElements(@"Message_420", closure.var2_current).GetEnumerator();
						
						CRNext_2:
						this.state = 5;
						if (!this.var714_filter_elements_nodename.MoveNext()) {
							this.state = 6;
						} else {
							// One QName for F329 is created for each message and shared by the ST
							// and SE children, so both write their F329 under the same name.
							this.var715_create_qname = Core.CreateQName(@"F329", @"http://www.galtarix.com/2014/edixml");
							// Only the first SE and the first ST segment of each message are used.
							// They are resolved here, once per message, and passed as single nodes
							// rather than sequences.
							this.var716_first = ((IMFNode)Core.First(Core.FilterElements(@"SE", ((IMFNode)this.var714_filter_elements_nodename.Current))));
							this.var717_first = ((IMFNode)Core.First(Core.FilterElements(@"ST", ((IMFNode)this.var714_filter_elements_nodename.Current))));
							// Argument order for seq6_join is ST node, F329 name, message node, SE
							// node; it differs from the order of the lookups above.
							this.current = Core.CreateElement(Core.CreateQName(@"Message_420", @"http://www.galtarix.com/2014/edixml"), new seq6_join(var717_first, var715_create_qname, ((IMFNode)this.var714_filter_elements_nodename.Current), var716_first));
							this.pos++;
							return true;
						}
						
						CREnd_2:
						this.state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var714_filter_elements_nodename);
						this.var714_filter_elements_nodename = null;
						// The GE trailer follows all messages and is emitted only when the cached
						// GE sequence exists.
						if (!Core.Exists(closure.var7_filter_elements_nodename)) {
							this.state = 0;
							return false;
						}
						this.current = Core.CreateElement(Core.CreateQName(@"GE", @"http://www.galtarix.com/2014/edixml"), new seq12_seq_(closure.var7_filter_elements_nodename));
						this.pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var714_filter_elements_nodename);
					this.var714_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Fields of the GS element in fixed order: F479, F142, F124, F373, F337, F28, F455, F480.
		/// Each is read from the first GS node without a Core.Exists check.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq5_seq_ closure;
				
				public Enumerator(seq5_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (this.state != 0) {
						int var719_state = this.state;
						if (var719_state == 1) {
							this.state = 2;
							this.current = Core.CreateElement(Core.CreateQName(@"F479", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F479", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var719_state == 2) {
							this.state = 3;
							this.current = Core.CreateElement(Core.CreateQName(@"F142", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F142", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var719_state == 3) {
							this.state = 4;
							this.current = Core.CreateElement(Core.CreateQName(@"F124", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F124", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var719_state == 4) {
							this.state = 5;
							// F373 is normalized through ParseDate and DateToString, F337 through
							// ParseTime and TimeToString, and F28 through ParseDecimal and
							// DecimalToString. The remaining GS fields are copied as text.
							this.current = Core.CreateElement(Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F373", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						}
						else
						if (var719_state == 5) {
							this.state = 6;
							this.current = Core.CreateElement(Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F337", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						}
						else
						if (var719_state == 6) {
							this.state = 7;
							this.current = Core.CreateElement(Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F28", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						}
						else
						if (var719_state == 7) {
							this.state = 8;
							this.current = Core.CreateElement(Core.CreateQName(@"F455", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F455", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						else
						if (var719_state == 8) {
							this.state = 0;
							this.current = Core.CreateElement(Core.CreateQName(@"F480", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F480", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Children of one Message_420: the ST element, one LoopE6 element per source LoopE6, then
		/// the SE element. Unlike the envelope levels, ST and SE are emitted without a Core.Exists
		/// check.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable {
			/// <summary>
			/// The fields hold, in order, the first ST node, the shared F329 name, the source
			/// message node and the first SE node.
			/// </summary>
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private IMFNode var3_current;
			private IMFNode var13_first;
			
			public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IMFNode var3_current, IMFNode var13_first) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var13_first = var13_first;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq6_join closure;
				
				/// <summary>
				/// Loop enumerator plus the E6 and E8 nodes and six cached field sequences of the
				/// current LoopE6, all rebuilt on each loop step.
				/// </summary>
				private System.Collections.IEnumerator var720_filter_elements_nodename;
				private IMFNode var721_first;
				private IMFNode var722_first;
				private System.Collections.IEnumerable var723_filter_elements_nodename;
				private System.Collections.IEnumerable var724_filter_elements_nodename;
				private System.Collections.IEnumerable var725_filter_elements_nodename;
				private System.Collections.IEnumerable var726_filter_elements_nodename;
				private System.Collections.IEnumerable var727_filter_elements_nodename;
				private System.Collections.IEnumerable var728_filter_elements_nodename;
				
				public Enumerator(seq6_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (this.state != 0) {
						int var729_state = this.state;
						if (var729_state == 1) {
							this.state = 2;
							// ST is always the first child. Its content comes from seq7_seq_
							// reading the first ST node.
							this.current = Core.CreateElement(Core.CreateQName(@"ST", @"http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							this.pos++;
							return true;
						}
						else
						if (var729_state == 2) {
						}
						else
						if (var729_state == 3) {
							goto CRNext_3;
						}
						else
						if (var729_state == 4) {
							goto CREnd_3;
						}
						
						this.state = 3;
						// Loop entries are the LoopE6 children of the message node; a message with
						// none yields only ST and then SE.
						this.var720_filter_elements_nodename = Core.FilterElements(@"LoopE6", closure.var3_current).GetEnumerator();
						
						CRNext_3:
						this.state = 3;
						if (!this.var720_filter_elements_nodename.MoveNext()) {
							this.state = 4;
						} else {
							// Only the first E6 and the first E8 of each loop entry are used.
							// Optional fields are pre-filtered into cached sequences: F42 and F748
							// from E8, and F296, F22, F301 and F154 from E6.
							this.var721_first = ((IMFNode)Core.First(Core.FilterElements(@"E6", ((IMFNode)this.var720_filter_elements_nodename.Current))));
							this.var722_first = ((IMFNode)Core.First(Core.FilterElements(@"E8", ((IMFNode)this.var720_filter_elements_nodename.Current))));
							this.var723_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F42", var722_first));
							this.var724_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F296", var721_first));
							this.var725_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F748", var722_first));
							this.var726_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F22", var721_first));
							this.var727_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F301", var721_first));
							this.var728_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F154", var721_first));
							// The argument list passes E6 first, then the caches in the order
							// F154, F296, F22, F301, F42, F748, which is the order seq8_seq_
							// distributes them to its two children.
							this.current = Core.CreateElement(Core.CreateQName(@"LoopE6", @"http://www.galtarix.com/2014/edixml"), new seq8_seq_(var721_first, var728_filter_elements_nodename, var724_filter_elements_nodename, var726_filter_elements_nodename, var727_filter_elements_nodename, var723_filter_elements_nodename, var725_filter_elements_nodename));
							this.pos++;
							return true;
						}
						
						CREnd_3:
						this.state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var720_filter_elements_nodename);
						this.var720_filter_elements_nodename = null;
						// SE is yielded from the cleanup path itself. The state is already 0, so
						// this is the message's last child and the next call returns false.
						this.current = Core.CreateElement(Core.CreateQName(@"SE", @"http://www.galtarix.com/2014/edixml"), new seq11_seq_(closure.var13_first, closure.var2_create_qname));
						this.pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var720_filter_elements_nodename);
					this.var720_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of ST: F143 and then F329, both read as text from the first ST node.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable {
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq7_seq_ closure;
				
				public Enumerator(seq7_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (this.state != 0) {
						int var730_state = this.state;
						if (var730_state == 1) {
							this.state = 2;
							this.current = Core.CreateElement(Core.CreateQName(@"F143", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F143", closure.var1_first))))));
							this.pos++;
							return true;
						}
						else
						if (var730_state == 2) {
							this.state = 0;
							// The element name comes from the QName created in seq4_join rather
							// than a new CreateQName call; the value is the source ST's F329 text.
							this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F329", closure.var1_first))))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Children of one LoopE6: an E6 element built by seq9_join and an E8 element built by
		/// seq10_join, always in that order.
		/// </summary>
		private class seq8_seq_ : System.Collections.IEnumerable {
			private IMFNode var1_first;
			/// <summary>
			/// The six sequences hold, in order, the cached F154, F296, F22, F301, F42 and F748
			/// fields.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq8_seq_(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq8_seq_ closure;
				
				public Enumerator(seq8_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (this.state != 0) {
						int var731_state = this.state;
						if (var731_state == 1) {
							this.state = 2;
							// E6 receives the E6 node and the four E6 caches (F154, F296, F22,
							// F301).
							this.current = Core.CreateElement(Core.CreateQName(@"E6", @"http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							this.pos++;
							return true;
						}
						else
						if (var731_state == 2) {
							this.state = 0;
							// E8 receives only the F42 and F748 caches; it never sees the E8 node
							// itself.
							this.current = Core.CreateElement(Core.CreateQName(@"E8", @"http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Fields of E6. F206, F207, F19, F140 and F578 are always emitted from the E6 node; F154,
		/// F296, F22 and F301 are emitted only when their cached sequence exists.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable {
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq9_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq9_join closure;
				
				public Enumerator(seq9_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				/// <summary>
				/// Optional fields jump the state ahead: 4 to 7, 8 to 11, 11 to 14, 14 to 17. When
				/// a field is absent, the loop continues in the same call. For example, with F154
				/// missing, state 4 sets 7 without returning, the state-7 branch then yields F140
				/// and sets 8. No single call returns without an element unless the state is
				/// already 0.
				/// </summary>
				public bool MoveNext() {
					while (this.state != 0) {
						int var732_state = this.state;
						if (var732_state == 1) {
							this.state = 2;
							this.current = Core.CreateElement(Core.CreateQName(@"F206", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F206", closure.var1_first))))));
							this.pos++;
							return true;
						}
						else
						if (var732_state == 2) {
							this.state = 3;
							this.current = Core.CreateElement(Core.CreateQName(@"F207", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F207", closure.var1_first))))));
							this.pos++;
							return true;
						}
						else
						if (var732_state == 3) {
							this.state = 4;
							this.current = Core.CreateElement(Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F19", closure.var1_first))))));
							this.pos++;
							return true;
						}
						else
						if (var732_state == 4) {
							this.state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								this.state = 7;
							}
							else {
								// For optional fields the value comes from the first item of the
								// cached sequence itself, not from a second lookup on the E6 node.
								this.current = Core.CreateElement(Core.CreateQName(@"F154", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
								this.pos++;
								return true;
							}
						}
						else
						if (var732_state == 7) {
							this.state = 8;
							this.current = Core.CreateElement(Core.CreateQName(@"F140", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F140", closure.var1_first))))));
							this.pos++;
							return true;
						}
						else
						if (var732_state == 8) {
							this.state = 11;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								this.state = 11;
							}
							else {
								this.current = Core.CreateElement(Core.CreateQName(@"F296", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
								this.pos++;
								return true;
							}
						}
						else
						if (var732_state == 11) {
							this.state = 14;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								this.state = 14;
							}
							else {
								this.current = Core.CreateElement(Core.CreateQName(@"F22", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
								this.pos++;
								return true;
							}
						}
						else
						if (var732_state == 14) {
							this.state = 17;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								this.state = 17;
							}
							else {
								this.current = Core.CreateElement(Core.CreateQName(@"F301", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
								this.pos++;
								return true;
							}
						}
						else
						if (var732_state == 17) {
							// F578 is the last field; setting state 0 here ends the E6 element
							// after it.
							this.state = 0;
							this.current = Core.CreateElement(Core.CreateQName(@"F578", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F578", closure.var1_first))))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Content of E8: F42 and then F748, each emitted only when its cached sequence exists. An
		/// E8 with neither field yields no children.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq10_join closure;
				
				public Enumerator(seq10_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (this.state != 0) {
						int var733_state = this.state;
						if (var733_state == 1) {
							// If F42 is absent, the state moves to 4 without returning, and the
							// same call goes on to check F748.
							this.state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								this.state = 4;
							}
							else {
								this.current = Core.CreateElement(Core.CreateQName(@"F42", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
								this.pos++;
								return true;
							}
						}
						else
						if (var733_state == 4) {
							this.state = 0;
							// When F748 is absent, the method returns false directly, ending E8
							// after at most one field.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								this.state = 0;
								return false;
							}
							this.current = Core.CreateElement(Core.CreateQName(@"F748", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Content of SE: F96 parsed and re-formatted as a decimal, then F329 as text under the
		/// shared name, both read from the first SE node.
		/// </summary>
		private class seq11_seq_ : System.Collections.IEnumerable {
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq11_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq11_seq_ closure;
				
				public Enumerator(seq11_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (this.state != 0) {
						int var734_state = this.state;
						if (var734_state == 1) {
							this.state = 2;
							this.current = Core.CreateElement(Core.CreateQName(@"F96", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F96", closure.var1_first))))))));
							this.pos++;
							return true;
						}
						else
						if (var734_state == 2) {
							this.state = 0;
							this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F329", closure.var1_first))))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Content of GE: F97 and F28, both read from the first GE node and passed through
		/// ParseDecimal and DecimalToString.
		/// </summary>
		private class seq12_seq_ : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq12_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq12_seq_ closure;
				
				public Enumerator(seq12_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (this.state != 0) {
						int var735_state = this.state;
						if (var735_state == 1) {
							this.state = 2;
							this.current = Core.CreateElement(Core.CreateQName(@"F97", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F97", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						}
						else
						if (var735_state == 2) {
							this.state = 0;
							this.current = Core.CreateElement(Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F28", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Content of IEA: FI16 and then FI12, both read from the first IEA node and normalized as
		/// decimals.
		/// </summary>
		private class seq13_seq_ : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos;
				private seq13_seq_ closure;
				
				public Enumerator(seq13_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (this.state != 0) {
						int var736_state = this.state;
						if (var736_state == 1) {
							this.state = 2;
							this.current = Core.CreateElement(Core.CreateQName(@"FI16", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI16", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						}
						else
						if (var736_state == 2) {
							this.state = 0;
							this.current = Core.CreateElement(Core.CreateQName(@"FI12", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"FI12", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// The constructor does nothing; all inputs are supplied to Run, and m_Name420Instance is
		/// set there.
		/// </summary>
		public MappingMapTo420()
		{
		}
		
		/// <summary>
		/// Sequence that enumerates main over a source node and forwards each item unchanged, so it
		/// yields the same single Envelope element as main.
		/// </summary>
		private class Outer : System.Collections.IEnumerable {
			private IMFNode var1_instance_420;
			
			public Outer(IMFNode var1_instance_420) {
				this.var1_instance_420 = var1_instance_420;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// State 1 opens main's enumerator, state 2 resumes forwarding at CRNext_4, and
				/// state 3 goes to the cleanup at CREnd_4.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private Outer closure;
				
				private System.Collections.IEnumerator var737_box;
				
				public Enumerator(Outer closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position{
					get {
						return this.pos;
					}
				}
				
				public object Current{
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while (this.state != 0) {
						int var738_state = this.state;
						if (var738_state == 1) {
						}
						else
						if (var738_state == 2) {
							goto CRNext_4;
						}
						else
						if (var738_state == 3) {
							goto CREnd_4;
						}
						
						this.state = 2;
						// The inner enumerator is created on the first MoveNext, not in the
						// constructor, so constructing Outer reads nothing from the source.
						this.var737_box = new main(closure.var1_instance_420).GetEnumerator();
						
						CRNext_4:
						this.state = 2;
						if (!this.var737_box.MoveNext()) {
							this.state = 3;
						} else {
							this.current = this.var737_box.Current;
							this.pos++;
							return true;
						}
						
						CREnd_4:
						this.state = 0;
						// After the inner sequence ends, its enumerator is disposed and nulled
						// before false is returned; Dispose does the same if enumeration stops
						// early.
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var737_box);
						this.var737_box = null;
						return false;
					}
					return false;
				}
				
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var737_box);
					this.var737_box = null;
				}
			}
		}
	}
}
