/*
 * Converts a delimited X12 186 text file into a namespaced XML document. Run parses the input with
 * X12_EnvelopeDocument, wraps its root node as an IMFNode and hands it to the nested main
 * enumerable. MFDomWriter then walks a chain of nested enumerables: main, seq1_join, seq2_join,
 * then seq3_seq_ or seq4_join, and so on. Each one's MoveNext is a small state machine that yields
 * one output element or attribute per call. Input filtering happens only while the writer
 * enumerates, because constructors only store references to nodes and sequences.
 */
namespace Mapping {
	using System;
	using System.Xml;
	using System.Collections;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	using Dalnezo.TextParser;
	
	using X12_Envelope;

	public partial class MappingMapTo186 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Backing field for CloseObjectsAfterRun. It defaults to true, so Run(Input, Output)
		/// closes both the source and the target unless a caller turns it off first.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Root of the parsed input tree, set by Run(Input, Output) from the parser's Generator. It
		/// stays on the instance after the run, and a later Run replaces it.
		/// </summary>
		protected ITextNode m_Name186Instance = null;
	
		/// <summary>
		/// Setting this to false lets a caller keep the Input and Output open after Run(Input,
		/// Output). That matters when the Output wraps an XmlDocument or stream the caller still
		/// reads.
		/// </summary>
		public bool CloseObjectsAfterRun {
			get { return runDoesCloseAll; }
			set{ runDoesCloseAll = value; }
		}

		/// <summary>
		/// Convenience overload: it opens a file input and a file output by name, delegates to the
		/// stream overload, then closes the underlying streams itself. This overload closes those
		/// streams whatever CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(String Name186SourceFilename, String Name1863TargetFilename)
		{
			WriteTrace("Loading " + Name186SourceFilename + "...\n");
			Dalnezo.IO.Input Name186Source = new Dalnezo.IO.FileInput(Name186SourceFilename);
			Dalnezo.IO.Output Name1863Target = new Dalnezo.IO.FileOutput(Name1863TargetFilename);

			// All parsing and writing happens inside this call. The trace and stream closes after
			// it run only if it returns without throwing.
			Run(Name186Source, Name1863Target);
			
			Name186Source.Stream.Close();			
			WriteTrace("Saving " + Name1863TargetFilename + "...\n");
			Name1863Target.Stream.Close();
		}
		
		/// <summary>
		/// Parses the source, builds the output tree through main, then saves it to the target.
		/// Order matters: the parse must finish before the adapter wraps m_Name186Instance, and the
		/// tree must be fully written before SaveDocument.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name186Source, Dalnezo.IO.Output Name1863Target)
		{
			WriteTrace("Parsing Text...\n");
		    X12_EnvelopeDocument Name186 = new X12_EnvelopeDocument();
		    // The input is decoded as ISO-8859-1 before Parse runs. SetEncoding therefore has to
		    // come before Parse.
		    Name186.SetEncoding("ISO-8859-1", false, false);
		    Name186.Parse(Name186Source);
		    // Generator holds the parsed root node. The mapping below reads everything through
		    // this field.
		    m_Name186Instance = Name186.Generator;

			if (runDoesCloseAll)
				Name186Source.Close();

			// When the Output already carries an XmlDocument, the tree is written straight into
			// it. Otherwise a fresh document serves as a scratch target that SaveDocument
			// serializes afterwards.
			XmlDocument Name1863Target_output_tempDoc = Name1863Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1863Target.Document : new XmlDocument();

			// The source filename is passed to the adapter along with the root node. It is read
			// from the Input after that Input may already have been closed above.
			main Name1863Target_instance = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name186Instance, Name186Source.Filename));
			// The whole conversion runs here: enumerating main and the child sequences inside each
			// created element triggers every FilterElements call against the input tree.
			MFDomWriter.Write(Name1863Target_instance, Name1863Target_output_tempDoc);

			// Serializes as UTF-8 with CRLF line endings, so output encoding is independent of the
			// ISO-8859-1 input encoding.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name1863Target_output_tempDoc, Name1863Target, "UTF-8", false, false, true, "\r\n");

			if (runDoesCloseAll)
			{
				Name186Source.Close();
				Name1863Target.Close();
			}
		}
	
		/// <summary>
		/// Top of the output tree: a one-item sequence whose single item is the Envelope element.
		/// </summary>
		private class main : IEnumerable
		{
			
			/// <summary>
			/// Adapted root of the parsed input. It is passed unchanged to seq1_join when the
			/// Envelope element is built.
			/// </summary>
			private IMFNode var1_instance_186;
			
			public main(IMFNode var1_instance_186)
			{
				this.var1_instance_186 = var1_instance_186;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator, so the sequence can be walked more than once,
			/// starting at state 2 each time.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State 2 yields the Envelope element and moves to state 0. Any other state ends the
			/// sequence.
			/// </summary>
			private class Enumerator: IMFEnumerator
			{
				#region " IMFEnumerator Members "
			
				private object current;
				private int pos;
				private main closure;
				
				/// <summary>
				/// Starts at 2, the only state that produces output. This state numbering is local
				/// to this enumerator.
				/// </summary>
				private int state = 2;
				
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, which the default branch treats as finished. After Reset,
				/// MoveNext returns false rather than repeating the Envelope.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the items yielded so far. Here it is 1 after the Envelope is returned.
				/// </summary>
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
					while(true) {
						switch(state)
						{
							// The Envelope's content is the lazy seq1_join sequence over the same
							// input root, so its attribute and Interchange children are produced
							// only when the writer enumerates it.
							case 2:
								state = 0;
								current = Core.CreateElement(
									Core.CreateQName(
										"Envelope",
										"http://www.galtarix.com/2014/edixml"),
									new seq1_join(closure.var1_instance_186));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose() { }
				
				#endregion
			}
		}
		
		/// <summary>
		/// Content of Envelope: first the xsi:schemaLocation attribute, then one Interchange
		/// element for each Interchange node under the input's first Envelope node.
		/// </summary>
		private class seq1_join: IEnumerable
		{
			
			private IMFNode var1_instance_186;
			
			public seq1_join(IMFNode var1_instance_186)
			{
				this.var1_instance_186 = var1_instance_186;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				#region " IMFEnumerator Members "
			
				private object current;
				private int pos;
				private seq1_join closure;
				
				/// <summary>
				/// Live cursor over the input Interchange nodes. It is opened in state 2, advanced
				/// in state 3, and disposed in state 4 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// IEA and ISA sequences for the current Interchange. They are replaced on each
				/// iteration, while already-built children keep the references they were given.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				/// <summary>
				/// States: 1 attribute, 2 open the Interchange cursor, 3 yield one Interchange per
				/// input node, 4 clean up and finish, 0 finished.
				/// </summary>
				private int state = 1;
				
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
				
				public bool MoveNext()
				{
					while(true) {
						switch(state)
						{
							// The attribute comes first so it attaches to Envelope before any
							// child element is written.
							case 1:
								state = 2;
								current = Core.CreateAttribute(
									Core.CreateQName(
										"xsi:schemaLocation",
										"http://www.w3.org/2001/XMLSchema-instance"),
									Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/186/186.xsd"));
								pos++;
								return true;
							// Only the first Envelope under the input root is used. Any further
							// Envelope nodes are not read.
							case 2:
								state = 3;
								// goto case 3 below lets the first Interchange be yielded in this
								// same MoveNext call instead of returning with nothing.
								var2_filter_elements_nodename = Core.FilterElements("Interchange",(IMFNode)Core.First(Core.FilterElements("Envelope",closure.var1_instance_186))).GetEnumerator();

								goto case 3;
							// Re-entered on each later MoveNext. Staying in state 3 keeps the loop
							// going until the input cursor runs out. For example, two input
							// Interchanges give two yields here, then the third call falls to
							// state 4.
							case 3:
								state = 3;
								if(!var2_filter_elements_nodename.MoveNext()) {
									goto case 4;
								}
								else {
								// Both segment lists are wrapped in Core.SequenceCache. seq2_join
								// reads each of them more than once: once for Core.Exists, and
								// again through Core.First in its child enumerators.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA",(IMFNode)var2_filter_elements_nodename.Current));

								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA",(IMFNode)var2_filter_elements_nodename.Current));

								// The argument order matters: seq2_join takes the ISA list first
								// and the IEA list last, the reverse of the order they were built
								// in just above.
								current = Core.CreateElement(
									Core.CreateQName(
										"Interchange",
										"http://www.galtarix.com/2014/edixml"),
									new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
								}
							// Releases the Interchange cursor and ends the sequence. The field is
							// nulled so Dispose does not release it a second time.
							case 4:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Covers early abandonment: if the writer stops while state 3 is active, the open
				/// Interchange cursor is still released here.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				#endregion
			}
		}
		
		/// <summary>
		/// Content of one Interchange: an optional ISA header, one Group element per input Group,
		/// then an optional IEA trailer, in that order.
		/// </summary>
		private class seq2_join: IEnumerable
		{
			
			/// <summary>
			/// ISA sequence for this Interchange. Only its first node is read, by seq3_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private IMFNode var2_current;
			
			/// <summary>
			/// IEA sequence. Emptiness is tested at the end, and the sequence is handed unchanged
			/// to seq46_seq_.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				#region " IMFEnumerator Members "
			
				private object current;
				private int pos;
				private seq2_join closure;
				
				/// <summary>
				/// Cursor over this Interchange's Group nodes, with the same open, advance and
				/// dispose pattern as in seq1_join.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private int state = 1;
				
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
					while(true) {
						switch(state)
						{
							// An empty ISA sequence skips the header: control jumps straight to
							// the Group loop, so no ISA element is written.
							case 1:
								state = 4;
								// Core.Exists enumerates the ISA sequence. The same sequence is
								// enumerated again when seq3_seq_ reads its first node.
								if(!Core.Exists(closure.var1_filter_elements_nodename)) {
									goto case 4;
								}
								else {
								current = Core.CreateElement(
									Core.CreateQName(
										"ISA",
										"http://www.galtarix.com/2014/edixml"),
									new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
								}
							// Reached either right after ISA on the next MoveNext or directly from
							// state 1 when ISA is absent.
							case 4:
								state = 5;
								var3_filter_elements_nodename = Core.FilterElements("Group",closure.var2_current).GetEnumerator();

								goto case 5;
							// One Group element per input Group. The GS and GE lists come from the
							// current Group node only.
							case 5:
								state = 5;
								if(!var3_filter_elements_nodename.MoveNext()) {
									goto case 6;
								}
								else {
								// The GE and GS lists are wrapped in Core.SequenceCache because
								// seq4_join tests each with Core.Exists and then passes it on to a
								// child sequence.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE",(IMFNode)var3_filter_elements_nodename.Current));

								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS",(IMFNode)var3_filter_elements_nodename.Current));

								current = Core.CreateElement(
									Core.CreateQName(
										"Group",
										"http://www.galtarix.com/2014/edixml"),
									new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
								}
							// After the last Group, the cursor is closed first. The IEA trailer
							// follows only if the input had one; state is already 0, so the call
							// after IEA ends the sequence.
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// An Interchange with no IEA ends right after its Groups. For
								// example, ISA, two Groups and no IEA give exactly three yields.
								if(!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								else {
								current = Core.CreateElement(
									Core.CreateQName(
										"IEA",
										"http://www.galtarix.com/2014/edixml"),
									new seq46_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
								}
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Releases the Group cursor if enumeration stops partway through the Groups.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				
				#endregion
			}
		}
		
		/// <summary>
		/// Content of ISA: sixteen fixed child elements, each holding the same-named field copied
		/// from the first input ISA node.
		/// </summary>
		private class seq3_seq_: IEnumerable
		{
			
			/// <summary>
			/// ISA sequence passed from seq2_join. Every state calls Core.First on it again, so it
			/// is enumerated once per field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				#region " IMFEnumerator Members "
			
				private object current;
				private int pos;
				private seq3_seq_ closure;
				
				/// <summary>
				/// States 1 to 16 each emit one field. State 16 sets state 0, so the seventeenth
				/// call returns false.
				/// </summary>
				private int state = 1;
				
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
					while(true) {
						switch(state)
						{
							// Fields without a typed conversion are copied as text through
							// NodeToString, with no reformatting.
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI01",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("FI01",
													(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI02",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("FI02",
													(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI03",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("FI03",
													(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI04",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("FI04",
													(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI05_1",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("FI05_1",
													(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// The output order is FI05_1, FI06, FI05_2, which is not alphabetical.
							// Reordering these states changes the element order in the output.
							case 6:
								state = 7;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI06",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("FI06",
													(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI05_2",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("FI05_2",
													(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI07",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("FI07",
													(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// FI08 is parsed as a date and then written back through DateToString.
							// The output is therefore the normalized date form, not the raw input
							// text.
							case 9:
								state = 10;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI08",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DateToString(
											CoreTypes.ParseDate(
												CoreTypes.NodeToString(
													(IMFNode)Core.First(
														Core.FilterElements("FI08",
															(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// FI09 goes through the same round trip with ParseTime and
							// TimeToString.
							case 10:
								state = 11;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI09",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.TimeToString(
											CoreTypes.ParseTime(
												CoreTypes.NodeToString(
													(IMFNode)Core.First(
														Core.FilterElements("FI09",
															(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI10",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("FI10",
													(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// FI12 is parsed as a decimal and re-stringified, so number formatting
							// follows DecimalToString rather than the input.
							case 12:
								state = 13;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI11",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("FI11",
													(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI12",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(
											CoreTypes.ParseDecimal(
												CoreTypes.NodeToString(
													(IMFNode)Core.First(
														Core.FilterElements("FI12",
															(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI13",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("FI13",
													(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI14",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("FI14",
													(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// The last field sets state to 0, so the default branch ends the
							// sequence on the next call.
							case 16:
								state = 0;
								current = Core.CreateElement(
									Core.CreateQName(
										"FI15",
										"http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("FI15",
													(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// State 0, from the end of the fields or from Reset, ends the
							// sequence.
							default:
								return false;
						}
					}
				}
				
				public void Dispose() { }
				
				#endregion
			}
		}
		
		/// <summary>
		/// Content of one Group: an optional GS header, one Message_186 element per input message,
		/// then an optional GE trailer.
		/// </summary>
		private class seq4_join: IEnumerable
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private IMFNode var2_current;
			
			/// <summary>
			/// GE sequence for this Group. It is tested at the end and passed to seq45_seq_.
			/// </summary>
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				#region " IMFEnumerator Members "
			
				private object current;
				private int pos;
				private seq4_join closure;
				
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				/// <summary>
				/// The F329 QName is built on every message and passed into seq6_join along with
				/// the message's nodes.
				/// </summary>
				private QName var5_create_qname;
				
				/// <summary>
				/// First BGN, ST and SE segments of the current message. Later duplicates of these
				/// segments in the same message are ignored.
				/// </summary>
				private IMFNode var6_first;
				
				private IMFNode var7_first;
				
				private IMFNode var8_first;
				
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				
				/// <summary>
				/// States: 1 GS, 4 open the message cursor, 5 yield one message per input node, 6
				/// close it and optionally emit GE.
				/// </summary>
				private int state = 1;
				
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
					while(true) {
						switch(state)
						{
							// When GS is missing, break exits only the switch; the enclosing while
							// loop then re-runs it at state 4, so the first message is produced in
							// the same call.
							case 1:
								state = 4;
								if(!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								current = Core.CreateElement(
									Core.CreateQName(
										"GS",
										"http://www.galtarix.com/2014/edixml"),
									new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							// The input is filtered for children named Message_186 of the current
							// Group node.
							case 4:
								state = 5;
								var3_filter_elements_nodename = Core.FilterElements("Message_186",closure.var2_current).GetEnumerator();

								goto case 5;
							case 5:
								state = 5;
								if(!var3_filter_elements_nodename.MoveNext()) {
									goto case 6;
								}
								else {
								// Every value prepared for a message is rebuilt on each iteration.
								// Messages already built keep their own references, because they
								// were passed by value to the seq6_join constructor.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUR",(IMFNode)var3_filter_elements_nodename.Current));

								var5_create_qname = Core.CreateQName(
									"F329",
									"http://www.galtarix.com/2014/edixml");

								// BGN, ST and SE are resolved once per message so the
								// eleven-argument seq6_join receives ready nodes instead of
								// re-filtering.
								var6_first = (IMFNode)Core.First(Core.FilterElements("BGN",(IMFNode)var3_filter_elements_nodename.Current));

								var7_first = (IMFNode)Core.First(Core.FilterElements("ST",(IMFNode)var3_filter_elements_nodename.Current));

								var8_first = (IMFNode)Core.First(Core.FilterElements("SE",(IMFNode)var3_filter_elements_nodename.Current));

								// The five element lists under BGN are wrapped in
								// Core.SequenceCache before seq6_join receives them.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F640",var6_first));

								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2",var6_first));

								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337",var6_first));

								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623",var6_first));

								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306",var6_first));

								// The positional order is ST, F329 QName, BGN, F337, F623, F127_2,
								// F640, F306, CUR, message node, SE. It differs from the order
								// these values were built in, so edits must keep it matched to
								// seq6_join's parameters.
								current = Core.CreateElement(
									Core.CreateQName(
										"Message_186",
										"http://www.galtarix.com/2014/edixml"),
									new seq6_join(var7_first, var5_create_qname, var6_first, var11_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var4_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var8_first));
								pos++;
								return true;
								}
							// As in seq2_join, the message cursor is released before the optional
							// GE trailer, and state 0 ends the sequence after it.
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if(!Core.Exists(closure.var14_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								else {
								current = Core.CreateElement(
									Core.CreateQName(
										"GE",
										"http://www.galtarix.com/2014/edixml"),
									new seq45_seq_(closure.var14_filter_elements_nodename));
								pos++;
								return true;
								}
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Releases the message cursor if the writer stops partway through the messages.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				
				#endregion
			}
		}
		
		private partial class seq5_seq_: IEnumerable
		{
			
			/// <summary>
			/// GS sequence handed over from seq4_join. The shown enumerator reaches it through its
			/// closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// The constructor only stores the sequence, so no input is read until this class is
			/// enumerated.
			/// </summary>
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator: IMFEnumerator
			{
				#region " IMFEnumerator Members "
			
				private object current;
				private int pos;
				private seq5_seq_ closure;
				
				/// <summary>
				/// This enumerator starts at state 1 like the other multi-step enumerators. Reset
				/// moves it to 0.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq5_seq_ closure)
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
				
				#endregion
			}
		}
	}
}
