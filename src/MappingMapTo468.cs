/*
 * Converts a parsed EDI text document into an XML document with the same envelope, interchange,
 * group and message nesting. Run opens files or takes supplied input and output objects, parses
 * the input into a node tree, and wraps that tree for the nested enumerable classes. It then
 * writes the output tree and saves it. Each nested class holds the input nodes it needs and
 * returns an enumerator whose MoveNext emits child elements or attributes in a fixed order.
 * Elements are built from child sequences, so the nesting follows the chain main, seq1_join,
 * seq2_join, seq4_join and seq6_join down to the leaf field classes.
 */
using System;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{

	/// <summary>
	/// Contains a mapping from structure 'X12_Envelope' to an EDI XML document.
	/// </summary>
	public class MappingMapTo468 : Dalnezo.TraceProvider
	{
	
		/// <summary>
		/// Backs CloseObjectsAfterRun and defaults to true. When it is true, the stream-level Run
		/// closes both the input and output objects itself. Set it to false when the caller still
		/// needs those objects after the mapping, for example to read an XmlDocument output.
		/// </summary>
		bool runDoesCloseAll = true;
				
		/// <summary>
	    /// Loads the input document, runs a mapping, and saves the result into a new output file.
	    /// </summary>
        public void Run(string Name468SourceFilename, string Name4683TargetFilename)
		{
		    // The trace goes to the sink that TraceProvider exposes, and it is written before any
		    // file object is created.
		    WriteTrace("Loading " + Name468SourceFilename + "...\n");
		    // Load input document
			Dalnezo.IO.Input Name468Source = new Dalnezo.IO.FileInput(Name468SourceFilename);
			// Prepare output document
            Dalnezo.IO.Output Name4683Target = new Dalnezo.IO.FileOutput(Name4683TargetFilename);
		    // Run a mapping with the given input and output documents
			Run(Name468Source, Name4683Target);
			// Close input stream, as otherwise it remains locked
			Name468Source.Stream.Close();
		    // Save output to a file
			WriteTrace("Saving " + Name4683TargetFilename + "...\n");
			// Closing the output stream is what completes the file on disk. The document was
			// already written into that stream by SaveDocument in the stream-level Run.
			Name4683Target.Stream.Close();
		}
		/// <summary>
	    /// Loads the input document and runs a mapping into the given output document.
	    /// </summary>
        public void Run(Dalnezo.IO.Input Name468Source, Dalnezo.IO.Output Name4683Target)
        {
			// The steps must stay in this order: parse, adapt the parsed tree, build the output,
			// write it into an XmlDocument, then save. Each step uses the result of the one before
			// it.
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name468Doc = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding is set before Parse, so the input bytes are decoded as ISO-8859-1 when
			// the text is read. The two boolean flags are passed through unchanged.
			Name468Doc.SetEncoding("ISO-8859-1",false,false);
			Name468Doc.Parse(Name468Source);
			// Stores the root of the parsed tree in a field. Everything the mapping reads later
			// comes from this tree, not from the input stream.
			m_Name468Instance = Name468Doc.Generator;
   		    // Parsing has finished by this point, so the input can be closed here without
   		    // affecting the mapping that follows.
   		    if (runDoesCloseAll)
   		        Name468Source.Close();
   
			// The adapter presents the parsed text tree as IMFNode, the node type that the nested
			// sequence classes filter. The input file name is passed to it along with the root.
			main mapForceXMLout = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name468Instance, Name468Source.Filename));
            // If the target already wraps an XmlDocument, the mapping writes straight into that
            // document. For any other output type, a fresh XmlDocument is used as a buffer before
            // saving.
            System.Xml.XmlDocument Name4683Doc = Name4683Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name4683Target.Document : new System.Xml.XmlDocument();
			// Writing walks the enumerable returned by main, which in turn advances every nested
			// enumerator. This is the point where the input tree is actually read and the output
			// elements are created.
			Dalnezo.Mapforce.MFDomWriter.Write(mapForceXMLout, Name4683Doc);
			
			// Save output	
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name4683Doc, Name4683Target, "UTF-8", false, false, true, "\r\n");
		
   			// Input.Close is called here a second time under the same flag that triggered the
   			// close after parsing.
   			if (runDoesCloseAll) {
   			    Name468Source.Close();
   			    Name4683Target.Close();
   			}
        }
		
		/// <summary>
		/// Root of the parsed input tree. It is set on each stream-level Run and is only read when
		/// the adapter is built.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name468Instance;
		
		/// <summary>
		/// Gets or sets whether the input and output objects are closed when Run() is run.
		/// </summary>
        public bool CloseObjectsAfterRun {
            get { return runDoesCloseAll; }
            set { runDoesCloseAll = value; } 
        }

			/// <summary>
			/// Root sequence of the output. It yields a single item: the Envelope element, whose
			/// children come from seq1_join over the same input root.
			/// </summary>
			class main : System.Collections.IEnumerable {
				/// <summary>
				/// Holds the adapted input root until an enumerator is requested. Each enumerator
				/// reads the root through its closure field.
				/// </summary>
				public main(Dalnezo.Mapforce.IMFNode var1_instance_468) {
					this.var1_instance_468=var1_instance_468;
				}
				private Dalnezo.Mapforce.IMFNode var1_instance_468;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				/// <summary>
				/// This enumerator, like every one in this file, keeps a state number. State 0
				/// means finished, and MoveNext returns false from then on. Position counts how
				/// many items have been returned so far.
				/// </summary>
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					/// <summary>
					/// Starts at 2, the only case in the switch. The first MoveNext therefore
					/// yields the Envelope element and the second returns false.
					/// </summary>
					private int state = 2;
					private object current;
					private int pos = 0;
					private main closure;
					public Enumerator(main closure) {
						this.closure = closure;
					}
					/// <summary>
					/// Reset puts the enumerator into the finished state 0 rather than the starting
					/// state, so MoveNext returns false after Reset.
					/// </summary>
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 2:
									state = 0;
									// The element name is qualified with the output namespace. Its
									// content is a new seq1_join over the same input root, so the
									// element's children are defined by that class.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", @"http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_468));
									++pos; return true;
							}
						}
						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of Envelope. It first yields the schemaLocation attribute and then one
			/// Interchange element for each Interchange child of the input's first Envelope
			/// element. It yields nothing more after that.
			/// </summary>
			class seq1_join : System.Collections.IEnumerable {
				public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_468) {
					this.var1_instance_468=var1_instance_468;
				}
				private Dalnezo.Mapforce.IMFNode var1_instance_468;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					/// <summary>
					/// The states work as follows: 1 emits the attribute, 2 starts the loop over
					/// Interchange nodes, 3 takes the next node, 4 ends the loop and disposes the
					/// inner enumerator.
					/// </summary>
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq1_join closure;
					/// <summary>
					/// Live enumerator over the input's Interchange nodes. It stays open between
					/// MoveNext calls so that each call can resume the loop.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename;
					/// <summary>
					/// These two fields are refilled for every Interchange node. They hold that
					/// node's IEA and ISA children, which are then handed on to seq2_join.
					/// </summary>
					private System.Collections.IEnumerable var3_filter_elements_nodename;
					private System.Collections.IEnumerable var4_filter_elements_nodename;
					public Enumerator(seq1_join closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									// The attribute is yielded before any child element, and
									// attributes must precede child content in the written
									// element. The location string is copied into the output
									// exactly as it appears here.
									current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/468/468.xsd"));
									++pos; return true;
								// States 2 to 4 jump to labels after the switch. This lets the
								// loop body resume mid-loop on a later call, which a plain switch
								// case could not do.
								case 2: goto switch_L1;
								case 3: goto L1;
								case 4: goto L2;
							}
							// This continue is reached only when the state matches no case. It
							// re-tests the while condition.
							continue;
							switch_L1:
							state = 3;
							// Only the first input Envelope element is searched. For example, if
							// the input holds two Envelope elements, Interchange nodes under the
							// second are never mapped.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_468))).GetEnumerator();
							// Re-entry point for each later MoveNext call. The state is set to 3
							// so that a return from inside the loop resumes here.
							L1:
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 4;
							} else {
								// The IEA and ISA children are wrapped in SequenceCache because
								// seq2_join first tests them with Exists and later reads First
								// from them.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// The Interchange element receives its ISA sequence, the
								// Interchange node itself and its IEA sequence. The argument order
								// matches the seq2_join constructor: the first sequence is ISA and
								// the last is IEA.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", @"http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								++pos; return true;
							}
							// Reached when the Interchange enumerator is exhausted. The input
							// enumerator is disposed and cleared before false is returned, so a
							// repeated call finds state 0.
							L2:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
						return false;
					}
					/// <summary>
					/// Disposes the live input enumerator if enumeration stopped early. Clearing
					/// the field means the loop-end step disposes nothing a second time.
					/// </summary>
					public void Dispose() {
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}
				}
			}
			/// <summary>
			/// Content of one Interchange element. It emits an ISA element if the Interchange has
			/// an ISA child, then one Group element per Group child, then an IEA element if there
			/// is an IEA child.
			/// </summary>
			class seq2_join : System.Collections.IEnumerable {
				/// <summary>
				/// The first sequence holds the ISA children, the node is the Interchange itself,
				/// and the last sequence holds the IEA children. These arguments come from
				/// seq1_join.
				/// </summary>
				public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
					this.var1_filter_elements_nodename=var1_filter_elements_nodename;
					this.var2_current=var2_current;
					this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				}
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var2_current;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					/// <summary>
					/// The state numbers are 1 for ISA, 4 to 6 for the Group loop, and 6 also for
					/// the trailing IEA. Values 2 and 3 are never used.
					/// </summary>
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq2_join closure;
					private System.Collections.IEnumerator var3_filter_elements_nodename;
					private System.Collections.IEnumerable var4_filter_elements_nodename;
					private System.Collections.IEnumerable var5_filter_elements_nodename;
					public Enumerator(seq2_join closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									// The state is advanced to 4 before the Exists test. If ISA is
									// missing, goto case 4 enters the Group loop on this same call
									// without returning anything. For example, an Interchange
									// without ISA yields its first Group on the first MoveNext
									// call.
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
									// The ISA element is built only from the first ISA node, which
									// seq3_seq_ reads.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", @"http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									++pos; return true;
								case 4: goto switch_L1;
								case 5: goto L1;
								case 6: goto L2;
							}
							continue;
							switch_L1:
							state = 5;
							// Group nodes are taken only from direct filtering of this Interchange
							// node. They are read in input order.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							L1:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext()) {
								state = 6;
							} else {
								// GE and GS are cached per Group for the same reason as IEA and
								// ISA above, since seq4_join tests them with Exists and then reads
								// First from them.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// The argument order is the GS sequence, the Group node and then
								// the GE sequence, matching the seq4_join constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", @"http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								++pos; return true;
							}
							L2:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// The IEA element is emitted after all Group elements, on the same
							// call that finishes the loop. If there is no IEA child, that call
							// returns false instead.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
							// The IEA content comes from seq14_seq_, which reads the first IEA
							// node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", @"http://www.kofax.com/2014/edixml"), new seq14_seq_(closure.var6_filter_elements_nodename));
							++pos; return true;
						}
						return false;
					}
					/// <summary>
					/// Clears the Group enumerator so that a later dispose or loop end does not act
					/// on it again.
					/// </summary>
					public void Dispose() {
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
					}
				}
			}
			/// <summary>
			/// Content of the ISA element. It emits sixteen elements in a fixed order, each copied
			/// from the same-named child of the first ISA node. The order puts FI05_1, FI06 and
			/// FI05_2 between FI04 and FI07.
			/// </summary>
			class seq3_seq_ : System.Collections.IEnumerable {
				public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
					this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				}
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					/// <summary>
					/// States 1 to 16 each emit one element. State 16 sets 0, so the seventeenth
					/// MoveNext call returns false.
					/// </summary>
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq3_seq_ closure;
					public Enumerator(seq3_seq_ closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									// Every field in this class is read by filtering the first
									// cached ISA node by name and taking the first match. That
									// match is then converted with NodeToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 3:
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 4:
									state = 5;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 5:
									state = 6;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 6:
									state = 7;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 7:
									state = 8;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 8:
									state = 9;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 9:
									state = 10;
									// FI08 goes through ParseDate and then DateToString instead of
									// being copied as plain text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos; return true;
								case 10:
									state = 11;
									// FI09 goes through ParseTime and then TimeToString instead of
									// being copied as plain text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos; return true;
								case 11:
									state = 12;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 12:
									state = 13;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 13:
									state = 14;
									// FI12 goes through ParseDecimal and then DecimalToString, so
									// the output holds the formatted decimal rather than the raw
									// text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos; return true;
								case 14:
									state = 15;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 15:
									state = 16;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 16:
									// This is the last field of ISA. The state is set to 0 before
									// returning, so the next call ends the sequence.
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
							}
						}
						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of one Group element. It emits GS if the Group has a GS child, one
			/// Message_468 element per Message_468 child, and then GE if a GE child exists.
			/// </summary>
			class seq4_join : System.Collections.IEnumerable {
				public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var12_filter_elements_nodename) {
					this.var1_filter_elements_nodename=var1_filter_elements_nodename;
					this.var2_current=var2_current;
					this.var12_filter_elements_nodename=var12_filter_elements_nodename;
				}
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var2_current;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq4_join closure;
					/// <summary>
					/// Live enumerator over the Group's Message_468 nodes. The fields below are
					/// recomputed for each message and then handed to seq6_join.
					/// </summary>
					private System.Collections.IEnumerator var3_filter_elements_nodename;
					/// <summary>
					/// The F140 and F329 names are built once per message and shared by several
					/// nested classes. For example, F329 is used under both ST and SE, and F140
					/// under both DK and JL.
					/// </summary>
					private Dalnezo.Types.QName var4_create_qname;
					private Dalnezo.Types.QName var5_create_qname;
					private Dalnezo.Mapforce.IMFNode var6_first;
					private Dalnezo.Mapforce.IMFNode var7_first;
					private Dalnezo.Mapforce.IMFNode var8_first;
					private System.Collections.IEnumerable var9_filter_elements_nodename;
					private System.Collections.IEnumerable var10_filter_elements_nodename;
					private System.Collections.IEnumerable var11_filter_elements_nodename;
					public Enumerator(seq4_join closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 4;
									// The same pattern as in seq2_join applies here. When GS is
									// missing, control falls into the message loop on the same
									// call.
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", @"http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									++pos; return true;
								case 4: goto switch_L1;
								case 5: goto L1;
								case 6: goto L2;
							}
							continue;
							switch_L1:
							state = 5;
							// Messages are found by direct filtering of the Group node for the
							// name Message_468.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_468", closure.var2_current).GetEnumerator();
							L1:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext()) {
								state = 6;
							} else {
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F140", @"http://www.kofax.com/2014/edixml");
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", @"http://www.kofax.com/2014/edixml");
								// Only the first SE, DK and ST child of each message is used. The
								// order in which they are fetched does not affect the output
								// order, which seq6_join decides.
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DK", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// These three sequences are filtered from the first DK node, not
								// from the message. F373_1, F373_2 and F346 outside DK are
								// therefore not picked up here.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F346", var7_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", var7_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", var7_first));
								// The arguments are matched by position to seq6_join's
								// constructor: ST, the F329 name, the F140 name, DK, F373_1,
								// F373_2, F346, the message node, and SE.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_468", @"http://www.kofax.com/2014/edixml"), new seq6_join(var8_first, var5_create_qname, var4_create_qname, var7_first, var11_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var6_first));
								++pos; return true;
							}
							L2:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// GE is handled like IEA in seq2_join. It is emitted on the call that
							// finishes the loop, and only if a GE child exists.
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", @"http://www.kofax.com/2014/edixml"), new seq13_seq_(closure.var12_filter_elements_nodename));
							++pos; return true;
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
			/// Content of the GS element. It emits eight elements in a fixed order, each read from
			/// the same-named child of the first GS node.
			/// </summary>
			class seq5_seq_ : System.Collections.IEnumerable {
				public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
					this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				}
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq5_seq_ closure;
					public Enumerator(seq5_seq_ closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									// Each case filters the first cached GS node by name and takes
									// the first match. Only F373, F337 and F28 are parsed and
									// reformatted; the rest are copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 3:
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 4:
									state = 5;
									// F373 is formatted as a date, and F337 in the next case as a
									// time. This uses the same conversion as FI08 and FI09 under
									// ISA.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos; return true;
								case 5:
									state = 6;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos; return true;
								case 6:
									state = 7;
									// F28 is parsed as a decimal and reformatted. The same field
									// name under GE in seq13_seq_ gets the same conversion.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos; return true;
								case 7:
									state = 8;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
								case 8:
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos; return true;
							}
						}
						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of one Message_468 element. It emits ST, then DK, then one Loop0100 element
			/// per Loop0100 child of the message, and finally SE. SE is emitted without an
			/// existence check.
			/// </summary>
			class seq6_join : System.Collections.IEnumerable {
				/// <summary>
				/// var1_first is the first ST node, var4_first the first DK node and var12_first
				/// the first SE node. The three sequences are the cached F373_1, F373_2 and F346
				/// under DK.
				/// </summary>
				public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, Dalnezo.Mapforce.IMFNode var12_first) {
					this.var1_first=var1_first;
					this.var2_create_qname=var2_create_qname;
					this.var3_create_qname=var3_create_qname;
					this.var4_first=var4_first;
					this.var5_filter_elements_nodename=var5_filter_elements_nodename;
					this.var6_filter_elements_nodename=var6_filter_elements_nodename;
					this.var7_filter_elements_nodename=var7_filter_elements_nodename;
					this.var8_current=var8_current;
					this.var12_first=var12_first;
				}
				private Dalnezo.Mapforce.IMFNode var1_first;
				private Dalnezo.Types.QName var2_create_qname;
				private Dalnezo.Types.QName var3_create_qname;
				private Dalnezo.Mapforce.IMFNode var4_first;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var8_current;
				private Dalnezo.Mapforce.IMFNode var12_first;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq6_join closure;
					/// <summary>
					/// Live enumerator over the message's Loop0100 nodes. The two fields below are
					/// refreshed for each loop node.
					/// </summary>
					private System.Collections.IEnumerator var9_filter_elements_nodename;
					private Dalnezo.Mapforce.IMFNode var10_first;
					private System.Collections.IEnumerable var11_filter_elements_nodename;
					public Enumerator(seq6_join closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									// ST and DK are emitted unconditionally, one after the other,
									// in states 1 and 2. Their content classes read whatever the
									// first ST and DK nodes provide.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", @"http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
									++pos; return true;
								case 2:
									state = 3;
									// DK receives the shared F140 name together with the three DK
									// field sequences cached by seq4_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DK", @"http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_create_qname, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
									++pos; return true;
								case 3: goto switch_L1;
								case 4: goto L1;
								case 5: goto L2;
							}
							continue;
							switch_L1:
							state = 4;
							// Loop0100 nodes are direct children of the message node. State 4
							// resumes this loop on later calls.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0100", closure.var8_current).GetEnumerator();
							L1:
							state = 4;
							if (!var9_filter_elements_nodename.MoveNext()) {
								state = 5;
							} else {
								// Only the first JL child of each loop node is used. Its F459
								// children are then cached for the Exists and First calls in
								// seq10_join.
								var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("JL", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F459", var10_first));
								// The F140 name is passed down again, so the JL element's F140
								// field uses the same name object as DK.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100", @"http://www.kofax.com/2014/edixml"), new seq9_join(closure.var3_create_qname, var10_first, var11_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								++pos; return true;
							}
							L2:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// SE is emitted on the call that ends the loop, even when the message
							// has no SE child. That call returns true, and the following call
							// returns false because the state is 0.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", @"http://www.kofax.com/2014/edixml"), new seq12_seq_(closure.var12_first, closure.var2_create_qname));
							++pos; return true;
						}
						return false;
					}
					public void Dispose() {
						Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
						var9_filter_elements_nodename = null;
					}
				}
			}
			/// <summary>
			/// Content of the ST element. It emits F143 and then F329, both read from the first ST
			/// node. The F329 element name is the one shared from seq4_join.
			/// </summary>
			class seq7_seq_ : System.Collections.IEnumerable {
				public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
					this.var1_first=var1_first;
					this.var2_create_qname=var2_create_qname;
				}
				private Dalnezo.Mapforce.IMFNode var1_first;
				private Dalnezo.Types.QName var2_create_qname;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq7_seq_ closure;
					public Enumerator(seq7_seq_ closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
									++pos; return true;
								case 2:
									state = 0;
									// The name comes from the shared object, but the value is
									// still looked up by the literal name F329 under the ST node.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
									++pos; return true;
							}
						}
						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of the DK element. It always emits F140, F697, F690, F691, F692 and F693. It
			/// then emits F373_1, F373_2 and F346 only if each one exists, in that order.
			/// </summary>
			class seq8_join : System.Collections.IEnumerable {
				public seq8_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
					this.var1_create_qname=var1_create_qname;
					this.var2_first=var2_first;
					this.var3_filter_elements_nodename=var3_filter_elements_nodename;
					this.var4_filter_elements_nodename=var4_filter_elements_nodename;
					this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				}
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Mapforce.IMFNode var2_first;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					/// <summary>
					/// The states run from 1 to 7 for the fixed fields, then 10 and 13 for the
					/// optional ones. States 8, 9, 11 and 12 are never used.
					/// </summary>
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq8_join closure;
					public Enumerator(seq8_join closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									// F140 uses the shared name. Its value is the first F140 child
									// of the DK node.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var2_first)))));
									++pos; return true;
								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F697", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F697", closure.var2_first)))));
									++pos; return true;
								case 3:
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F690", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F690", closure.var2_first)))));
									++pos; return true;
								case 4:
									state = 5;
									// F691 is the only fixed DK field that is parsed as a decimal
									// and reformatted. The others are copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F691", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F691", closure.var2_first)))))));
									++pos; return true;
								case 5:
									state = 6;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F692", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F692", closure.var2_first)))));
									++pos; return true;
								case 6:
									state = 7;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F693", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F693", closure.var2_first)))));
									++pos; return true;
								case 7:
									state = 10;
									// If F373_1 is missing, goto case 10 tries F373_2 on the same
									// call. For example, with only F346 present, one call passes
									// through cases 7, 10 and 13 and yields F346.
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
									++pos; return true;
								case 10:
									state = 13;
									// F373_2 gets the same date conversion as F373_1. If it is
									// missing, control falls through to the F346 check.
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									++pos; return true;
								case 13:
									state = 0;
									// The state becomes 0 before the test, so a missing F346 ends
									// the sequence on this call.
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) return false;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F346", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									++pos; return true;
							}
						}
						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of one Loop0100 element. It emits a JL element and then one K1 element for
			/// each K1 child of the loop node.
			/// </summary>
			class seq9_join : System.Collections.IEnumerable {
				public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current) {
					this.var1_create_qname=var1_create_qname;
					this.var2_first=var2_first;
					this.var3_filter_elements_nodename=var3_filter_elements_nodename;
					this.var4_current=var4_current;
				}
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Mapforce.IMFNode var2_first;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var4_current;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq9_join closure;
					private System.Collections.IEnumerator var5_filter_elements_nodename;
					public Enumerator(seq9_join closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									// JL is emitted unconditionally, built from the first JL node,
									// which may be absent, and its cached F459 sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("JL", @"http://www.kofax.com/2014/edixml"), new seq10_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename));
									++pos; return true;
								case 2: goto switch_L1;
								case 3: goto L1;
								case 4: goto L2;
							}
							continue;
							switch_L1:
							state = 3;
							// K1 nodes are direct children of the Loop0100 node, not of JL.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", closure.var4_current).GetEnumerator();
							L1:
							state = 3;
							if (!var5_filter_elements_nodename.MoveNext()) {
								state = 4;
							} else {
								// Each K1 element gets its own seq11_map over that single K1 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", @"http://www.kofax.com/2014/edixml"), new seq11_map((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								++pos; return true;
							}
							L2:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							return false;
						}
						return false;
					}
					public void Dispose() {
						Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
						var5_filter_elements_nodename = null;
					}
				}
			}
			/// <summary>
			/// Content of the JL element. It emits F140, F373 as a date and F337 as a time, all
			/// from the first JL node. F459 is emitted last and only when present.
			/// </summary>
			class seq10_join : System.Collections.IEnumerable {
				public seq10_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename) {
					this.var1_create_qname=var1_create_qname;
					this.var2_first=var2_first;
					this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				}
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Mapforce.IMFNode var2_first;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq10_join closure;
					public Enumerator(seq10_join closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									// F140 uses the name shared from the message level, with its
									// value taken from the JL node.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var2_first)))));
									++pos; return true;
								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var2_first)))))));
									++pos; return true;
								case 3:
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", closure.var2_first)))))));
									++pos; return true;
								case 4:
									state = 0;
									// The state is set to 0 first, so a missing F459 ends the JL
									// content on this call.
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) return false;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F459", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									++pos; return true;
							}
						}
						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of one K1 element. It emits one F61 element for each F61 child, in input
			/// order, so repeated F61 fields are kept. A K1 node without F61 children yields an
			/// empty element.
			/// </summary>
			class seq11_map : System.Collections.IEnumerable {
				public seq11_map(Dalnezo.Mapforce.IMFNode var1_current) {
					this.var1_current=var1_current;
				}
				private Dalnezo.Mapforce.IMFNode var1_current;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq11_map closure;
					private System.Collections.IEnumerator var2_filter_elements_nodename;
					public Enumerator(seq11_map closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1: goto switch_L1;
								case 2: goto L1;
								case 3: goto L2;
							}
							continue;
							switch_L1:
							state = 2;
							// The K1 node's F61 children are enumerated lazily. State 2 resumes
							// this loop.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
							L1:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
							} else {
								// The value is the text of the current F61 node itself. No First
								// lookup is needed, unlike in the fixed-field classes.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++pos; return true;
							}
							L2:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
						return false;
					}
					public void Dispose() {
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}
				}
			}
			/// <summary>
			/// Content of the SE element. It emits F96 as a formatted decimal, then F329 using the
			/// shared name, both read from the first SE node.
			/// </summary>
			class seq12_seq_ : System.Collections.IEnumerable {
				public seq12_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
					this.var1_first=var1_first;
					this.var2_create_qname=var2_create_qname;
				}
				private Dalnezo.Mapforce.IMFNode var1_first;
				private Dalnezo.Types.QName var2_create_qname;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq12_seq_ closure;
					public Enumerator(seq12_seq_ closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
									++pos; return true;
								case 2:
									state = 0;
									// Like ST, this uses the shared F329 name object but looks up
									// the literal name F329 under the SE node.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
									++pos; return true;
							}
						}
						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of the GE element. It emits F97 and then F28, both read from the first GE
			/// node and reformatted as decimals.
			/// </summary>
			class seq13_seq_ : System.Collections.IEnumerable {
				public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
					this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				}
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq13_seq_ closure;
					public Enumerator(seq13_seq_ closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos; return true;
								case 2:
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos; return true;
							}
						}
						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of the IEA element. It emits FI16 and then FI12, both read from the first
			/// IEA node and reformatted as decimals. The name FI12 is also used under ISA, where it
			/// gets the same conversion.
			/// </summary>
			class seq14_seq_ : System.Collections.IEnumerable {
				public seq14_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
					this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				}
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					private int state = 1;
					private object current;
					private int pos = 0;
					private seq14_seq_ closure;
					public Enumerator(seq14_seq_ closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos; return true;
								case 2:
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos; return true;
							}
						}
						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Wraps main and forwards each item that main produces, unchanged, so it yields the
			/// single Envelope element. Run writes main directly and does not go through this
			/// class.
			/// </summary>
			class Outer : System.Collections.IEnumerable {
				public Outer(Dalnezo.Mapforce.IMFNode var1_instance_468) {
					this.var1_instance_468=var1_instance_468;
				}
				private Dalnezo.Mapforce.IMFNode var1_instance_468;
				public System.Collections.IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
					private int state = 1;
					private object current;
					private int pos = 0;
					private Outer closure;
					private System.Collections.IEnumerator var2_box;
					public Enumerator(Outer closure) {
						this.closure = closure;
					}
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1: goto switch_L1;
								case 2: goto L1;
								case 3: goto L2;
							}
							continue;
							switch_L1:
							state = 2;
							// The inner enumerator is created on the first MoveNext call rather
							// than in the constructor. It is kept open while items are being
							// forwarded.
							var2_box = new main(closure.var1_instance_468).GetEnumerator();
							L1:
							state = 2;
							if (!var2_box.MoveNext()) {
								state = 3;
							} else {
								// Each forwarded item is passed through as it is. Position counts
								// the forwarded items, which here means one.
								current = var2_box.Current;
								++pos; return true;
							}
							L2:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
						return false;
					}
					/// <summary>
					/// Disposes main's enumerator if enumeration stopped before it was exhausted.
					/// </summary>
					public void Dispose() {
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
						var2_box = null;
					}
				}
			}
	}
}
