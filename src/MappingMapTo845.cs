/*
 * Maps a parsed X12 845 text document into an XML document whose output is built lazily. Run with
 * file names opens a file input and output and hands them to Run with streams. That overload
 * parses the source as ISO-8859-1 into a text node tree, wraps the tree as a mapping node, and
 * passes the root enumerable main to MFDomWriter, which writes into an XmlDocument that is then
 * saved as UTF-8. The output tree comes from nested IEnumerable classes: each yields element or
 * attribute objects whose content is another enumerable, so main leads to seq1_join (Interchange),
 * then seq2_join (ISA, Group, IEA), then seq4_join (GS, Message_845, GE). Each Enumerator is a
 * small state machine, and its integer state picks the next node to produce.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	
	public partial class MappingMapTo845 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// When true, which is the default from runDoesCloseAll, Run with streams closes the source
		/// after parsing and closes both source and target after saving. Set it to false when the
		/// caller must keep those objects open after Run returns.
		/// </summary>
		public bool CloseObjectsAfterRun {
			get { return this.runDoesCloseAll; }
			set { this.runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// Creates a file input and a file output from the two paths, runs the mapping through the
		/// stream overload, then closes the underlying streams. Loading and saving are reported
		/// through WriteTrace.
		/// </summary>
		public void Run(string Name845SourceFilename, string Name8453TargetFilename) {
			#region Load Name845 source file
			WriteTrace("Loading " + Name845SourceFilename + "...\n"); 
			Dalnezo.IO.Input Name845Source = new Dalnezo.IO.FileInput(Name845SourceFilename);
			#endregion
			#region Create Name8453 target file
			Dalnezo.IO.Output Name8453Target = new Dalnezo.IO.FileOutput(Name8453TargetFilename);
			#endregion
			// All parsing, mapping and saving happen inside this call, and the stream closes below
			// run only after it returns.
			Run(Name845Source, Name8453Target);
			#region Save Name8453 target file
			Name845Source.Stream.Close();
			WriteTrace("Saving " + Name8453TargetFilename + "...\n"); 
			Name8453Target.Stream.Close();
			#endregion
		}
		
		/// <summary>
		/// The whole source is parsed before any output is built. The output nodes are computed
		/// only as the writer enumerates the root enumerable, because each MoveNext produces one
		/// node on demand.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name845Source, Dalnezo.IO.Output Name8453Target) {
			// Main



			#region Parse Name845 source file
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name845DOM = new X12_Envelope.X12_EnvelopeDocument();

			// The input is decoded as ISO-8859-1. The two boolean arguments are passed as false.
			Name845DOM.SetEncoding("ISO-8859-1", false, false);
			Name845DOM.Parse(Name845Source);
			// The parsed tree's root is kept in m_Name845Instance and read at once to build the
			// adapter that every mapping enumerable starts from.
			m_Name845Instance = Name845DOM.Generator;
			if (this.runDoesCloseAll)
			{
				Name845Source.Close();
			}
			#endregion
			#region Prepare Name8453 output
			// If the target was opened as an XmlDocument output, the mapping writes straight into
			// that target's document. Otherwise a new XmlDocument is built here and handed to
			// SaveDocument below.
			System.Xml.XmlDocument outputDOM = (Name8453Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8453Target.Document : new System.Xml.XmlDocument() );;
			#endregion
			// Root node mapping
			MappingMapTo845.main root = new MappingMapTo845.main(new TextDocumentNodeAsMFNodeAdapter(m_Name845Instance, Name845Source.Filename));
			// The writer walks root and its nested enumerables depth first, so seq1_join,
			// seq2_join and the rest run inside this call.
			Dalnezo.Mapforce.MFDomWriter.Write(root, outputDOM);
			#region Save Name8453 output
			// The document is written to the target as UTF-8 with CRLF line endings.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(outputDOM, Name8453Target, "UTF-8", false, false, true, "\r\n");
			if (this.runDoesCloseAll)
			{
				Name845Source.Close();
				Name8453Target.Close();
			}
			#endregion
		}
		
		/// <summary>
		/// Holds the root of the parsed source tree. It is set once per Run and is protected so
		/// subclasses can read it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name845Instance;
		/// <summary>
		/// Backing field for CloseObjectsAfterRun. It starts as true.
		/// </summary>
		bool runDoesCloseAll = true;
		
		/// <summary>
		/// Root of the output tree. It yields a single Envelope element whose content is seq1_join
		/// over the same source node.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Root source node from the adapter, passed on unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_845;
			
			public main(Dalnezo.Mapforce.IMFNode var1_instance_845)
			{
				this.var1_instance_845 = var1_instance_845;
			}
			
			/// <summary>
			/// Each call returns a new enumerator in its starting state, so the sequence can be
			/// walked more than once, and each walk recomputes its nodes.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new main.Enumerator(this);
			}

			/// <summary>
			/// All the enumerators below follow one pattern. State 0 means finished. MoveNext loops
			/// until it either stores a node in current and returns true, or reaches state 0 and
			/// returns false. pos counts the items yielded so far.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo845.main closure;
				
				public Enumerator(MappingMapTo845.main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 2 is the only case here. The first MoveNext yields Envelope and sets state
				/// to 0, so the second MoveNext returns false.
				/// </summary>
				private int state = 2;
				
				/// <summary>
				/// Reset puts the machine into the finished state and zeros the count. A fresh walk
				/// comes from GetEnumerator instead.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far, increased once for each true result of MoveNext.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 2: {
								state = 0;
								// The content is passed as a seq1_join that is not enumerated yet,
								// so the Interchange mapping runs only when the writer reads the
								// Envelope's children.
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_845));
								pos++;
								return true;
							}/* case 2 */
						}/* switch */
					}/* while */
					return false;
				}

				/// <summary>
				/// This enumerator holds no inner iterator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}/* Enumerator */
		}/* main */
		
		/// <summary>
		/// Content of Envelope: first the xsi:schemaLocation attribute, then one Interchange
		/// element for each Interchange child of the first Envelope element in the source.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_845;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_845)
			{
				this.var1_instance_845 = var1_instance_845;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo845.seq1_join closure;
				
				public Enumerator(MappingMapTo845.seq1_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// var2 keeps the iterator over Interchange nodes alive between MoveNext calls.
				/// var3 and var4 hold the IEA and ISA sequences of the Interchange node currently
				/// being mapped.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// State 1 yields the attribute, state 2 opens the Interchange loop, state 3 is the
				/// loop body, and state 4 disposes the iterator and ends.
				/// </summary>
				private int state = 1;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// The attribute is the first item yielded, before any child
								// element.
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/845/845.xsd"));
								pos++;
								return true;
							}
							case 2: {
								state = 3;
								// Only the first Envelope element is searched. Interchange nodes
								// under any other Envelope element produce no output.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", Core.First(Core.FilterElements("Envelope", closure.var1_instance_845))).GetEnumerator();
								// Jumps straight to the loop body, so the first Interchange is
								// yielded in the same MoveNext call that opened the loop.
								goto case 3;
							}
							case 3: {
								state = 3;
								// When no Interchange nodes remain, control moves to state 4 in
								// the same call, which disposes the iterator and returns false.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								// The ISA and IEA sequences and the Interchange node itself are
								// handed to seq2_join in that order. Example: a source with two
								// Interchange nodes yields the attribute, then Interchange, then
								// Interchange, and the fourth MoveNext returns false.
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4: {
								state = 0;
								// The iterator is released on normal completion. Dispose below
								// does the same when a walk is abandoned early.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}/* case 4 */
						}/* switch */
					}/* while */
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}/* Enumerator */
		}/* seq1_join */
		
		/// <summary>
		/// Content of one Interchange: an ISA element if any ISA segment exists, one Group element
		/// for each Group child, and an IEA element if any IEA segment exists. var1 holds ISA, var2
		/// holds the Interchange node, and var6 holds IEA.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq2_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo845.seq2_join closure;
				
				public Enumerator(MappingMapTo845.seq2_join closure)
				{
					this.closure = closure;
				}
				
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// State 1 handles ISA, state 4 opens the Group loop, state 5 is the loop body, and
				/// state 6 disposes the iterator and then handles IEA.
				/// </summary>
				private int state = 1;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 4;
								// state is set to 4 before the test, so the Group loop runs next
								// whether or not ISA is yielded. A missing ISA just produces no
								// element.
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								// The ISA fields are taken from the same sequence object that was
								// tested above.
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4: {
								state = 5;
								var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							}
							case 5: {
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext()) { state = 6; goto case 6; }
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								// As in seq1_join, the GS and GE sequences of the current Group
								// are computed for each Group and passed to seq4_join with the
								// Group node.
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 6: {
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// The Group iterator is released before the IEA test, so it is
								// freed whether or not IEA follows. With IEA present this call
								// yields it, and the next call finds state 0 and returns false.
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq74_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
						}/* switch */
					}/* while */
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}/* Enumerator */
		}/* seq2_join */
		
		/// <summary>
		/// Content of ISA: one element per state, sixteen in all, in the fixed order FI01 to FI04,
		/// FI05_1, FI06, FI05_2, then FI07 to FI15. Each value is read from the first element of
		/// that name under the first node in the ISA sequence.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq3_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo845.seq3_seq_ closure;
				
				public Enumerator(MappingMapTo845.seq3_seq_ closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// Each field re-reads the first node of the ISA sequence instead
								// of storing it, so the lookup is repeated for each of the sixteen
								// fields.
								current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2: {
								state = 3;
								current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3: {
								state = 4;
								current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4: {
								state = 5;
								current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5: {
								state = 6;
								// FI05_1 comes before FI06 and FI05_2 after it, so the output
								// order follows the states, not the field numbers.
								current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 6: {
								state = 7;
								current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7: {
								state = 8;
								current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8: {
								state = 9;
								current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 9: {
								state = 10;
								// FI08 is parsed as a date and written back in the runtime's date
								// text form, unlike the plain string copy used for most fields.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10: {
								state = 11;
								// FI09 goes through the same parse and format round trip as FI08,
								// but as a time value.
								current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 11: {
								state = 12;
								current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 12: {
								state = 13;
								current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13: {
								state = 14;
								// FI12 is parsed as a decimal and formatted again before it is
								// boxed.
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 14: {
								state = 15;
								current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 15: {
								state = 16;
								current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16: {
								// The last field sets state to 0, so the seventeenth MoveNext
								// returns false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}/* switch */
					}/* while */
					return false;
				}

				public void Dispose()
				{
				}
			}/* Enumerator */
		}/* seq3_seq_ */
		
		/// <summary>
		/// Content of one Group has the same shape as seq2_join: an optional GS, one Message_845
		/// element for each Message_845 child, and an optional GE. var1 holds GS, var2 holds the
		/// Group node, and var19 holds GE.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			
			public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var19_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq4_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo845.seq4_join closure;
				
				public Enumerator(MappingMapTo845.seq4_join closure)
				{
					this.closure = closure;
				}
				
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The two QNames are created fresh for each message and passed into seq6_join
				/// along with the segment nodes.
				/// </summary>
				private QName var4_create_qname;
				private QName var5_create_qname;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private int state = 1;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 4;
								// As in seq2_join, state is set to 4 before the test, so the
								// message loop runs whether or not GS exists.
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4: {
								state = 5;
								var3_filter_elements_nodename = Core.FilterElements("Message_845", closure.var2_current).GetEnumerator();
								goto case 5;
							}
							case 5: {
								state = 5;
								// When the messages run out, control passes to state 6, which
								// releases the iterator and may emit GE.
								if (!var3_filter_elements_nodename.MoveNext()) { state = 6; goto case 6; }
								var4_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								var5_create_qname = Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
								// The first ST, BPA, CTT and SE segments of the current message
								// are looked up once here and shared by the field sequences below.
								var6_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("BPA", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("CTT", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var9_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								// Field sequences are built from CTT (F183, F81, F355_2, F347,
								// F352, F355_1) and from BPA (F128, F127, F337). Each is wrapped
								// in a SequenceCache before it is passed on.
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var8_first));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128", var7_first));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", var8_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var7_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var7_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", var8_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F347", var8_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var8_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_1", var8_first));
								// seq6_join takes its arguments by position, and the order here is
								// not the order of the declarations: F128, F127 and F337 come
								// first, then the message node and CTT, then F347, F81, F355_1,
								// F183, F355_2 and F352, then SE. Swapping two arguments of the
								// same type still compiles but maps the wrong field.
								current = Core.CreateElement(Core.CreateQName("Message_845", "http://www.galtarix.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, var7_first, var5_create_qname, var11_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var8_first, var16_filter_elements_nodename, var12_filter_elements_nodename, var18_filter_elements_nodename, var10_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var9_first));
								pos++;
								return true;
							}
							case 6: {
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// After the messages, GE is emitted from the GE sequence only if
								// it has an item. Otherwise the walk ends here.
								if (!Core.Exists(closure.var19_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq73_seq_(closure.var19_filter_elements_nodename));
								pos++;
								return true;
							}
						}/* switch */
					}/* while */
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}/* Enumerator */
		}/* seq4_join */
		
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The GS segment sequence passed in by seq4_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq5_seq_.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo845.seq5_seq_ closure;
				
				public Enumerator(MappingMapTo845.seq5_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1, like the other field-list enumerators.
				/// </summary>
				private int state = 1;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
			}/* Enumerator */
		}/* seq5_seq_ */
	}
}
