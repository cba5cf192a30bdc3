/*
 * Converts a parsed X12 envelope text document into an XML document whose elements use one fixed
 * namespace. Run parses the source, wraps the parse tree as a node that the mapping reads, and
 * hands the outermost sequence to a DOM writer, which fills the target document before it is
 * saved. Each nested private class is a lazy sequence whose enumerator is a small state machine.
 * The hierarchy is Envelope, then Interchange, then Group, then Message_135. Each level emits its
 * header segment, then one child element per repeated child node, then its trailer segment, so
 * output order follows source order.
 */
namespace Mapping {
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using System;
	
	public partial class MappingMapTo135: Dalnezo.TraceProvider {
		/// <summary>
		/// Root of the parse tree from the most recent Run call. It is reassigned on every call, so
		/// one instance should not run two conversions at the same time.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name135Instance;
		
		/// <summary>
		/// Defaults to true. When set, Run(Input, Output) closes the objects it was given instead
		/// of leaving that to the caller.
		/// </summary>
		bool runDoesCloseAll = true;
		
		/// <summary>
		/// Set this to false to keep the Input and Output objects open after Run(Input, Output)
		/// returns, for example when the caller still needs the Output's XmlDocument.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// Opens both files, delegates to the stream overload, and then closes the underlying
		/// streams itself. It traces "Saving" only after the conversion has finished and the output
		/// has already been written.
		/// </summary>
		public void Run(string Name135SourceFilename, string Name1353TargetFilename) {
			WriteTrace("Loading " + Name135SourceFilename + "...\n");
			Dalnezo.IO.Input name135Source = new Dalnezo.IO.FileInput(Name135SourceFilename);
			Dalnezo.IO.Output name1353Target = new Dalnezo.IO.FileOutput(Name1353TargetFilename);
			Run(name135Source, name1353Target);
			name135Source.Stream.Close();
			WriteTrace("Saving " + Name1353TargetFilename + "...\n");
			name1353Target.Stream.Close();
		}
		
		/// <summary>
		/// The whole source is parsed up front, so the source can be closed as soon as parsing
		/// ends, before any output is produced.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name135Source, Dalnezo.IO.Output Name1353Target) {
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument sourceDocument = new X12_Envelope.X12_EnvelopeDocument();
			// Reads the source text as ISO-8859-1. This encoding maps every byte value to a
			// character.
			sourceDocument.SetEncoding("ISO-8859-1", false, false);
			sourceDocument.Parse(Name135Source);
			// The generator is the parsed node tree. The later mapping reads from it rather than
			// from the stream.
			m_Name135Instance = sourceDocument.Generator;
			if (runDoesCloseAll) {
				Name135Source.Close();
			}
			
			// If the Output already wraps an XmlDocument, the result is written into that
			// document. Otherwise a fresh document is built and then saved through the Output.
			System.Xml.XmlDocument targetDocument = Name1353Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1353Target.Document : new System.Xml.XmlDocument();
			// The adapter exposes the text parse tree as the node type that every FilterElements
			// and First call below works on. The source file name is passed along with it.
			main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name135Instance, Name135Source.Filename));
			// Enumerating the lazy sequences happens here. Each element is created only when the
			// writer pulls it, so any exception thrown by a mapping step surfaces from this call.
			Dalnezo.Mapforce.MFDomWriter.Write(mapping, targetDocument);
			// Serializes the document as UTF-8 with CRLF line endings.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(targetDocument, Name1353Target, "UTF-8", false, false, true, "\r\n");
			
			if (runDoesCloseAll) {
				Name135Source.Close();
				Name1353Target.Close();
			}
		}
		
		/// <summary>
		/// Top-level sequence that yields exactly one Envelope element. Its content is the
		/// seq1_join sequence built over the same source node.
		/// </summary>
		private class main: System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_instance_135;
			
			public main(Dalnezo.Mapforce.IMFNode var1_instance_135) {
				this.var1_instance_135 = var1_instance_135;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private main closure;
				/// <summary>
				/// Starting at 2 means the first MoveNext yields the Envelope. After that the state
				/// is 0, and every later call returns false.
				/// </summary>
				private int state = 2;
				
				public Enumerator(main closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// The loop only guards against state 0. State 2 returns at once, so at most one
				/// item is ever produced.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_135));
							pos++;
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
		/// Content of Envelope. It yields the schemaLocation attribute first, then one Interchange
		/// element for each Interchange node under the first Envelope node of the source.
		/// </summary>
		private class seq1_join: System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_instance_135;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_135) {
				this.var1_instance_135 = var1_instance_135;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq1_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// States: 1 emits the attribute, 2 opens the Interchange iterator, 3 yields one
				/// element per Interchange, and 4 releases the iterator and ends.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq1_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// States that only prepare work set the next state and break, so the while loop
				/// runs again in the same call. A call returns only when it yields an item or
				/// reaches the end.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// The attribute must be yielded before any child element, so it comes
							// from the first state.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/135/135.xsd"));
							pos++;
							return true;
						case 2:
							state = 3;
							// Only the first Envelope node of the source is searched. Interchange
							// nodes under any further Envelope node are not mapped.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_135))).GetEnumerator();
							break;
						case 3:
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 4;
								break;
							}
							// The IEA trailer and the ISA header are filtered separately for each
							// Interchange. SequenceCache wraps each one because seq2_join reads it
							// more than once, once in Exists and again inside the child sequence.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// Note the argument order: ISA goes first, the Interchange node
							// second, and IEA third. This matches the var1, var2 and var6 fields
							// of seq2_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							// Releases the Interchange iterator as soon as it runs out. Dispose
							// repeats this for callers that stop enumerating early.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Clears the inner iterator if enumeration stops before state 4 is reached.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one Interchange. It yields the ISA header if one is present, then one Group
		/// element per Group node, then the IEA trailer if one is present.
		/// </summary>
		private class seq2_join: System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq2_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// States: 1 emits the optional ISA, 4 opens the Group iterator, 5 yields one
				/// element per Group, and 6 releases the iterator and emits the optional IEA. The
				/// state numbers are not consecutive, but only the transitions written here matter.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// When no ISA node exists, nothing is yielded. The machine falls
							// through to state 4 in the same call.
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 5;
							// Groups are filtered from the Interchange node stored in
							// var2_current, not from the ISA sequence.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							break;
						case 5:
							if (!var3_filter_elements_nodename.MoveNext()) {
								state = 6;
								break;
							}
							// As at the Interchange level, the GE and GS sequences are cached for
							// each Group. They are then passed to seq4_join with the header first
							// and the trailer last.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							return true;
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// The iterator is released before the trailer check. A missing IEA
							// therefore ends the sequence with nothing extra emitted.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq48_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the ISA element. It yields one child element per name in fieldNames, in that
		/// array's order. Each value is read from the first matching child of the first ISA node.
		/// </summary>
		private class seq3_seq_: System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// The array order is the output order. FI05_2 is emitted after FI06, not next to
				/// FI05_1. Its length, 16, is the final state.
				/// </summary>
				private static readonly string[] fieldNames = {
					"FI01", "FI02", "FI03", "FI04", "FI05_1", "FI06", "FI05_2", "FI07",
					"FI08", "FI09", "FI10", "FI11", "FI12", "FI13", "FI14", "FI15"
				};
				
				private object current;
				private int pos;
				private seq3_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq3_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext() {
					// State runs from 1 to 16 while items remain. It is 0 once all fields are
					// done, or after Reset.
					if (state < 1 || state > fieldNames.Length)
						return false;
					
					// Example: with state 1, FI01 is read and state becomes 2. With state 16, FI15
					// is read and state becomes 0, so the next call returns false.
					string fieldName = fieldNames[state - 1];
					// The state is advanced before the value is read. If reading the field throws,
					// the enumerator has still moved past that field.
					state = state == fieldNames.Length ? 0 : state + 1;
					
					// Both First calls take only the first node. Any repeated ISA node or repeated
					// field node is ignored.
					string text = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(fieldName, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
					// Three fields are normalized by parsing and re-formatting their values. FI08
					// is treated as a date, FI09 as a time, and FI12 as a decimal. A value that
					// cannot be parsed fails here.
					switch (fieldName) {
					case "FI08":
						text = Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(text));
						break;
					case "FI09":
						text = Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(text));
						break;
					case "FI12":
						text = Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(text));
						break;
					}
					
					// Every other field is copied as text without change.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(fieldName, "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(text));
					pos++;
					return true;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Content of one Group. It yields the GS header if one is present, then one Message_135
		/// element per message node, then the GE trailer if one is present.
		/// </summary>
		private class seq4_join: System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var33_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq4_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq4_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// This uses the same state layout as seq2_join. The difference is that state 5
				/// builds each message with CreateMessage instead of a nested join.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// The GS sequence is the first constructor argument. When it is empty,
							// control moves straight on to the messages.
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 5;
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_135", closure.var2_current).GetEnumerator();
							break;
						case 5:
							if (!var3_filter_elements_nodename.MoveNext()) {
								state = 6;
								break;
							}
							// The message element is built as soon as this item is pulled. Every
							// later message remains unread until then.
							current = CreateMessage((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current);
							pos++;
							return true;
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// The trailer is emitted only after all messages, and only when at
							// least one GE node exists.
							if (!Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename)) {
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq47_seq_(closure.var33_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Builds one Message_135 element. It gathers the first ST, BGN, SLI and SE
				/// segments of the message, all DEF nodes, and the cached field sequences of the
				/// BGN and SLI segments. Together with the target QNames, these are passed to
				/// seq6_join in a fixed argument order, which must match that class's constructor.
				/// </summary>
				private static object CreateMessage(Dalnezo.Mapforce.IMFNode message) {
					Dalnezo.Types.QName f127_1Name = Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml");
					Dalnezo.Types.QName f329Name = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
					Dalnezo.Types.QName f782_1Name = Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml");
					// All DEF nodes are kept, not just the first. They are cached because
					// seq6_join may read them more than once.
					System.Collections.IEnumerable def = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DEF", message));
					Dalnezo.Types.QName f1250_1Name = Dalnezo.Functions.Core.CreateQName("F1250_1", "http://www.galtarix.com/2014/edixml");
					Dalnezo.Types.QName f953Name = Dalnezo.Functions.Core.CreateQName("F953", "http://www.galtarix.com/2014/edixml");
					Dalnezo.Types.QName f782_2Name = Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml");
					Dalnezo.Types.QName f1251_1Name = Dalnezo.Functions.Core.CreateQName("F1251_1", "http://www.galtarix.com/2014/edixml");
					Dalnezo.Types.QName f1262Name = Dalnezo.Functions.Core.CreateQName("F1262", "http://www.galtarix.com/2014/edixml");
					
					// Only the first node of each of these segments is used. Any repeated ST, BGN,
					// SLI or SE in a message is ignored.
					Dalnezo.Mapforce.IMFNode st = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", message));
					Dalnezo.Mapforce.IMFNode bgn = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN", message));
					Dalnezo.Mapforce.IMFNode sli = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SLI", message));
					Dalnezo.Mapforce.IMFNode se = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", message));
					
					// Each BGN or SLI field is filtered from its own segment node and cached, so
					// that seq6_join can test for it and then read it.
					System.Collections.IEnumerable bgnF640 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", bgn));
					System.Collections.IEnumerable sliF1251_2 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251_2", sli));
					System.Collections.IEnumerable sliF127 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", sli));
					System.Collections.IEnumerable bgnF337 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", bgn));
					System.Collections.IEnumerable bgnF623 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", bgn));
					System.Collections.IEnumerable bgnF127_2 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", bgn));
					System.Collections.IEnumerable sliF1073_2 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2", sli));
					System.Collections.IEnumerable sliF1250_3 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250_3", sli));
					System.Collections.IEnumerable bgnF306 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", bgn));
					System.Collections.IEnumerable sliF380_3 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_3", sli));
					System.Collections.IEnumerable sliF782_3 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_3", sli));
					System.Collections.IEnumerable sliF1251_3 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251_3", sli));
					System.Collections.IEnumerable sliF380_1 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_1", sli));
					System.Collections.IEnumerable sliF1073_1 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_1", sli));
					System.Collections.IEnumerable sliF380_2 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_2", sli));
					System.Collections.IEnumerable sliF1250_2 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250_2", sli));
					
					// The argument order is not grouped by segment. Adding or removing a field
					// means changing both this call and the seq6_join constructor in the same way.
					return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_135", "http://www.galtarix.com/2014/edixml"), new seq6_join(st, f329Name, bgn, f127_1Name, bgnF337, bgnF623, bgnF127_2, bgnF640, bgnF306, f1262Name, sli, f782_1Name, f782_2Name, f953Name, f1250_1Name, f1251_1Name, sliF127, sliF1073_1, sliF1250_2, sliF1251_2, sliF1250_3, sliF1251_3, sliF782_3, sliF380_1, sliF380_2, sliF380_3, sliF1073_2, message, def, se));
				}
				
				/// <summary>
				/// Releases the message iterator if enumeration stops before state 6 has disposed
				/// of it.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq5_seq_: System.Collections.IEnumerable {
			/// <summary>
			/// The cached GS sequence that the GS element's children are built from.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq5_seq_ closure;
				/// <summary>
				/// Starts at 1, like the other field sequences. Reset sets it to 0.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq5_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
