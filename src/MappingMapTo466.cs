/*
 * Parses a text interchange with the X12_Envelope document parser and rebuilds its tree as an XML
 * document in one output namespace, then saves it as UTF-8 with CRLF line ends. Run(Input, Output)
 * drives the work: main yields the Envelope root, and each nested seq class yields the children of
 * one output element. MFDomWriter.Write walks these nested sequences, so each child sequence runs
 * only when its parent element is written. Closures carry input nodes or cached child sequences
 * from parent to child. Required fields are copied unconditionally, optional ones only after an
 * Exists test, and some values pass through date, time or decimal parsing before being written
 * back as text.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Resources;
namespace Mapping
{
	/// <summary>
	/// <p>Used to transform instance documents based on one of the following schemas: X12_Envelope.xsd.</p>
	/// </summary>

	public class MappingMapTo466 : Dalnezo.TraceProvider
	{
		/// <summary><p>The input instance instance MFNode.</p></summary>
		protected Dalnezo.TextParser.ITextNode m_Name466Instance;

		/// <summary>
		/// <p>Gets or sets a value indicating whether the input and output objects are closed
		/// automatically by the transformation.</p>
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			// Backed by runDoesCloseAll, which starts true. When it is set to false, Run(Input,
			// Output) leaves both the input and output objects open, and the caller must close
			// them.
			get { return runDoesCloseAll; }
			// The value is read only inside Run(Input, Output), so changing it between runs
			// affects only the next run and never one already in progress.
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// File-based overload: wraps both paths in file input and output objects, delegates the
		/// whole mapping to Run(Input, Output), and then closes the underlying streams itself. This
		/// means the files end up closed whatever CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(string Name466SourceFilename, string Name4663TargetFilename)
		{
			// WriteTrace is inherited from TraceProvider, so whether and where this progress text
			// appears depends on that base class and not on this method.
			WriteTrace("Loading " + Name466SourceFilename + "...\n");
			// The source wrapper keeps the file name. Run(Input, Output) later hands that name to
			// the node adapter together with the parsed tree.
			Dalnezo.IO.Input Name466Source = new Dalnezo.IO.FileInput(Name466SourceFilename);
			// The target is created before any parsing happens. A parse failure in the inner Run
			// therefore leaves this output object already constructed and the stream-close lines
			// below unreached.
			Dalnezo.IO.Output Name4663Target = new Dalnezo.IO.FileOutput(Name4663TargetFilename);
			// All parsing, mapping and saving happen inside this call. When it returns, the XML
			// has already been written to the target by SaveDocument.
			Run(Name466Source, Name4663Target);
			// Closes the source stream directly through its Stream property rather than through
			// the wrapper's Close method.
			Name466Source.Stream.Close();
			// This trace is written after the mapping has finished, so it marks the point where
			// the target stream is about to be closed, not where the XML is produced.
			WriteTrace("Saving " + Name4663TargetFilename + "...\n");
			// Closes the target's underlying stream. At this point SaveDocument has already
			// written the whole document through it.
			Name4663Target.Stream.Close();
		}
		
		/// <summary>
		/// <p>Runs the transformation. The text document supplied in the Name466Source parameter
		/// is parsed, mapped and written as XML to the data sink supplied in the
		/// Name4663Target parameter.</p>
		/// </summary>
		/// <param name="Name466Source">The instance file to be transformed.</param>
		/// <param name="Name4663Target">The output of the transformation.</param>
		public void Run(Dalnezo.IO.Input Name466Source, Dalnezo.IO.Output Name4663Target)
		{
			// The pipeline runs strictly in order: parse the text into a node tree, adapt that
			// tree to the node interface the mapping classes read, write the Envelope sequence
			// into an XmlDocument, then save. Each later step depends on the result of the one
			// before it.
			WriteTrace("Parsing Text...\n");
			// The parser object is specific to the X12_Envelope schema. It determines which
			// element names, such as Envelope, Interchange, ISA, Group and Message_466, the
			// mapping classes below can find in the tree.
			X12_Envelope.X12_EnvelopeDocument inputDocument= new X12_Envelope.X12_EnvelopeDocument();
			// The input is decoded as ISO-8859-1, while the output is saved as UTF-8 on the
			// SaveDocument line. Characters therefore change byte form between input and output.
			inputDocument.SetEncoding("ISO-8859-1", false, false);
			// Parses the whole source into memory here. Every later step reads the parsed tree and
			// never the input stream.
			inputDocument.Parse(Name466Source);
			// Stores the tree root in m_Name466Instance, the protected field that the adapter line
			// below wraps for the mapping.
			m_Name466Instance = inputDocument.Generator;
			// The input can be closed right after parsing because the tree is already in memory.
			// After this point only the source's Filename is read.
			if (runDoesCloseAll)
				Name466Source.Close();
//	predefined output type

			XmlDocument var0_source = Name4663Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name4663Target.Document : new XmlDocument();
			// The adapter presents the parsed text tree as an IMFNode, which is the type every
			// FilterElements call below navigates. The file name travels with it. Constructing
			// main does no mapping work yet.
			main var0_main = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name466Instance, Name466Source.Filename));
			// Enumerating main starts the whole chain of nested sequences. Every element,
			// attribute and leaf value is created during this one call as the writer walks the
			// children.
			Dalnezo.Mapforce.MFDomWriter.Write(var0_main, var0_source);
			// Serializes the filled document to the target as UTF-8 with CRLF line ends. This step
			// runs for every output type, including XmlDocument outputs whose Document was filled
			// directly.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(var0_source, Name4663Target, "UTF-8", false, false, true, "\r\n");
			// Only the source and target wrappers are closed here. The XmlDocument stays in memory
			// and is still reachable through the target when the target is an XmlDocument output.
			if (runDoesCloseAll)
			{
				Name466Source.Close();
				Name4663Target.Close();
			}
		}
		
		/// <summary>
		/// Defaults to true, so a plain Run(Input, Output) call closes both objects unless
		/// CloseObjectsAfterRun has been cleared beforehand.
		/// </summary>
		private bool runDoesCloseAll = true;
		
		/// <summary>
		/// Top-level sequence that yields exactly one item: the Envelope element, whose content
		/// comes from seq1_join over the same input root.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// Root of the adapted input tree. Both main and seq1_join start navigating from this
			/// node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_466;
			
			public main(Dalnezo.Mapforce.IMFNode var1_instance_466)
			{
				// Stores only the reference. No input is read until an enumerator created from
				// this object is advanced.
				this.var1_instance_466 = var1_instance_466;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator with its own state. Walking the sequence
				// twice therefore builds the Envelope element twice from the same input.
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Explicit state machine used as the pattern by every nested Enumerator in this class.
			/// state selects the step to run, it is set to the next step before an item is
			/// returned, and 0 means the sequence is finished.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last item produced by MoveNext. It is read through Current and stays
				/// null until the first successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position. It goes up by
				/// one on every successful MoveNext.
				/// </summary>
				private int pos;
				/// <summary>
				/// Parent object that supplies the input node. Several enumerators created from the
				/// same main share it without changing it.
				/// </summary>
				private main closure;
				/// <summary>
				/// Starts at 2, the single producing step of this machine. There is no step 1 here,
				/// unlike the other enumerators.
				/// </summary>
				private int state = 2;
				
				public Enumerator(main closure)
				{
					this.closure =  closure;
				}
				
				public void Reset()
				{
					// Setting state to 0 makes every later MoveNext call fall straight through the
					// loop and return false. So after Reset this enumerator yields nothing more,
					// and pos goes back to 0.
					state = 0;
					pos =  0;
				}
				
				public int Position
				{
					get
					{
						// Returns the count of items yielded so far, through the Position member
						// required by IMFEnumerator.
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						// Returns whatever the last successful MoveNext stored. After MoveNext has
						// returned false, it still holds the previous item.
						return current;
					}
				}
				
				public bool MoveNext()
				{
					// The loop runs while the machine is not finished. Every reachable case either
					// returns or jumps to another case, so each call yields at most one item.
					while (state != 0)
					{
						switch (state)
						{
							case 2:
							// State is set to 0 before the return. Example: the first call yields
							// Envelope and returns true, and the second call sees state 0, skips
							// the loop and returns false.
							state = 0;
							// The element's content is seq1_join over the same input root. That
							// content is enumerated later, by whatever writes this element, and
							// not here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(this.closure.var1_instance_466));
							this.pos++;
							return true;
							
							default:
							break;
						}
					}
					// Reached once state is 0, which signals to the caller that the single
					// Envelope item has already been produced.
					return false;
				}
				
				/// <summary>
				/// Nothing needs releasing because this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of the Envelope element: first one xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange node under the input's Envelope, in input
		/// order.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			/// <summary>
			/// Same root node that main received. Navigation down to Envelope and then Interchange
			/// starts from here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_466;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_466)
			{
				this.var1_instance_466 = var1_instance_466;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Steps: 1 emits the attribute, 2 opens the Interchange enumerator, 3 yields one
			/// Interchange per call, and 4 releases the enumerator and ends the sequence.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the input Interchange nodes. It stays open across calls
				/// between steps 2 and 4, and that is why Dispose must release it.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA children of the current Interchange. The field is overwritten for each
				/// Interchange, but the seq2_join created on the same pass keeps its own reference.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA children of the current Interchange. Like the IEA field, it is replaced for
				/// each Interchange before that Interchange is yielded.
				/// </summary>
				private IEnumerable var4_filter_elements_nodename;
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// The attribute is yielded as the first item, so it comes before every
							// child element of Envelope. Moving it after the Interchange step
							// would place it after element content.
							state = 2;
							// The attribute is named in the XML Schema instance namespace with the
							// xsi prefix. Its value is a fixed boxed string, not anything read
							// from the input.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/466/466.xsd"));
							this.pos++;
							return true;
							
							case 2:
							state = 3;
							// Takes the first Envelope child of the input root, then enumerates
							// that node's Interchange children. Any further Envelope nodes in the
							// input are never visited.
							this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", this.closure.var1_instance_466)))).GetEnumerator();
							// Jumps straight into step 3 so that the first Interchange is tried in
							// the same call, rather than returning with nothing yielded.
							goto case 3;
							
							case 3:
							// Stays in step 3 so that each later call advances the same
							// Interchange enumerator by one.
							state = 3;
							// When no Interchange nodes remain, the machine moves to step 4. An
							// input with zero Interchange nodes produces only the attribute.
							if ((!this.var2_filter_elements_nodename.MoveNext()))
							{
								state = 4;
								goto case 4;
								
							}
							// Caching IEA and ISA here gives seq2_join sequences it can read more
							// than once: it checks them with Exists and later reads them again
							// with First inside its own children.
							this.var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", ((Dalnezo.Mapforce.IMFNode) this.var2_filter_elements_nodename.Current)));
							this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", ((Dalnezo.Mapforce.IMFNode) this.var2_filter_elements_nodename.Current)));
							// Arguments are passed as ISA, the Interchange node, then IEA.
							// seq2_join stores them in that order, as its header source, its Group
							// source and its trailer source.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(this.var4_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) this.var2_filter_elements_nodename.Current), this.var3_filter_elements_nodename));
							this.pos++;
							return true;
							
							case 4:
							state = 0;
							// Releases the Interchange enumerator as soon as it is exhausted.
							// Dispose below repeats the release for callers that stop enumerating
							// early.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							// Nulling the field lets a later Dispose call pass null to
							// MFEnumerator.Dispose instead of disposing the same enumerator again.
							this.var2_filter_elements_nodename = null;
							return false;
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Covers the case where a caller stops enumerating before step 4 is reached,
					// so the open Interchange enumerator is still released.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one Interchange element: an optional ISA, then one Group for each input Group
		/// node, then an optional IEA.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// Cached ISA children from seq1_join. Only their presence and their first node are
			/// ever read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange input node. Its Group children are enumerated in step 5.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA children from seq1_join. These control whether the trailing IEA element
			/// is emitted.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Steps: 1 emits ISA, 4 opens the Group enumerator, 5 yields one Group per call, and 6
			/// releases the enumerator and emits IEA. The step numbers are not consecutive, and
			/// only these four are used.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq2_join closure;
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// State is set to 4 before the test so that, once ISA has been
							// yielded, the next call continues at the Group step.
							state = 4;
							// ISA is optional. Example: an Interchange with no ISA node jumps
							// straight to step 4 and yields its first Group in this same call.
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
								
							}
							else
							{
								// One ISA element is emitted whatever the number of ISA nodes.
								// seq3_seq_ reads only the first of them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(this.closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
								
							}
							
							case 4:
							state = 5;
							// Enumerates the Group children of this Interchange only. Group nodes
							// under other Interchanges are never mixed in.
							this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", this.closure.var2_current).GetEnumerator();
							goto case 5;
							
							case 5:
							state = 5;
							// When the Groups are exhausted the machine jumps to step 6. Zero
							// Groups lead directly from ISA to IEA.
							if ((!this.var3_filter_elements_nodename.MoveNext()))
							{
								state = 6;
								goto case 6;
								
							}
							// GE and GS are cached per Group so that seq4_join can test and read
							// them more than once. Both fields are overwritten for the next Group.
							this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", ((Dalnezo.Mapforce.IMFNode) this.var3_filter_elements_nodename.Current)));
							this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", ((Dalnezo.Mapforce.IMFNode) this.var3_filter_elements_nodename.Current)));
							// Argument order is GS, the Group node, then GE, matching seq4_join's
							// header, body and trailer fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(this.var5_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) this.var3_filter_elements_nodename.Current), this.var4_filter_elements_nodename));
							this.pos++;
							return true;
							
							case 6:
							state = 0;
							// The Group enumerator is released before the IEA test, so no open
							// enumerator remains once the final item is produced.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
							this.var3_filter_elements_nodename = null;
							// IEA is optional and is checked last. When it is absent the sequence
							// ends here with false, and when present it is the final item.
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;
								
							}
							else
							{
								// seq15_seq_ reads only the first IEA node, even if the cache
								// holds several.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq15_seq_(this.closure.var6_filter_elements_nodename));
								this.pos++;
								return true;
								
							}
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the Group enumerator if enumeration stopped between steps 4 and 6.
					// After step 6 the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the ISA element: sixteen fields copied in a fixed order from the first ISA
		/// node, each converted to text. FI08 is passed through date parsing, FI09 through time
		/// parsing and FI12 through decimal parsing on the way.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			/// <summary>
			/// The cached ISA sequence. Each step takes its first node again rather than holding on
			/// to that node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Sixteen states from 1 to 16 each yield one field element. None of them test for
			/// presence, so all sixteen elements are emitted for every ISA.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq3_seq_ closure;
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// Each step sets the next state before building its element, so a
							// failure while reading the value leaves the machine already moved
							// past that field.
							state = 2;
							// Navigation pattern used by every step: take the first ISA node, take
							// its first child with the field's name, convert that node to text,
							// box it, and wrap it in an element of the same name in the output
							// namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 5:
							state = 6;
							// FI05_1 and FI05_2 are separate input fields. The output follows the
							// state order: FI05_1, then FI06, then FI05_2.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 8:
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 9:
							state = 10;
							// FI08 is parsed as a date and formatted again, so the output holds
							// DateToString's form of the value rather than the raw input text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
							
							case 10:
							state = 11;
							// FI09 is parsed as a time and formatted again with TimeToString,
							// following the same pattern as the FI08 date step.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
							
							case 11:
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 12:
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 13:
							state = 14;
							// FI12 goes through ParseDecimal and DecimalToString, so its output
							// text is the formatted decimal and not the original characters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
							
							case 14:
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 15:
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 16:
							// The last field sets state 0, so the next call returns false. That
							// gives exactly sixteen items per ISA.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one Group element: an optional GS, then one Message_466 element for each
		/// Message_466 node in the group, then an optional GE.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// Cached GS children of this Group. Only whether they exist and their first node are
			/// used.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Group input node. Its Message_466 children drive step 5.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE children. These decide whether the trailing GE element is emitted.
			/// </summary>
			private IEnumerable var18_filter_elements_nodename;
			
			public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var18_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Follows the same header, loop and trailer layout as seq2_join, with states 1, 4, 5
			/// and 6. Step 5 also prepares all the inputs one message needs.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Open enumerator over the Message_466 nodes. It is held between steps 4 and 6 and
				/// is released there or in Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName for F329, created once per message. The same instance is handed to both
				/// the ST and SE sequences.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// Fields var5 to var17 are refreshed for every message. Each seq6_join copies the
				/// references it is given, so overwriting them for the next message leaves earlier
				/// messages' sequences unchanged.
				/// </summary>
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// First ST, SE and REN nodes of the current message. Later segments of the same
				/// name in a message are not read.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var9_first;
				private Dalnezo.Mapforce.IMFNode var10_first;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// Preset to 4 so that, after GS is yielded, the next call moves on to
							// the message loop.
							state = 4;
							// GS is optional. When it is absent the first Message_466 is produced
							// in this same call.
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
								
							}
							else
							{
								// seq5_seq_ reads only the first cached GS node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(this.closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
								
							}
							
							case 4:
							state = 5;
							// Enumerates only the messages directly under this Group node.
							this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_466", this.closure.var2_current).GetEnumerator();
							goto case 5;
							
							case 5:
							state = 5;
							// When the messages are exhausted, the machine goes to step 6 for
							// cleanup and the optional GE.
							if ((!this.var3_filter_elements_nodename.MoveNext()))
							{
								state = 6;
								goto case 6;
								
							}
							// The F329 QName is built before the element is created and then
							// shared, so ST and SE emit elements with the same qualified name.
							this.var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							// DK, PR1, PI and PR2 are cached per message. seq6_join tests each one
							// with Exists before handing it to a child sequence, which reads it
							// again.
							this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DK", ((Dalnezo.Mapforce.IMFNode) this.var3_filter_elements_nodename.Current)));
							this.var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PR1", ((Dalnezo.Mapforce.IMFNode) this.var3_filter_elements_nodename.Current)));
							this.var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PI", ((Dalnezo.Mapforce.IMFNode) this.var3_filter_elements_nodename.Current)));
							this.var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PR2", ((Dalnezo.Mapforce.IMFNode) this.var3_filter_elements_nodename.Current)));
							// ST, SE and REN are reduced to their first nodes right away, because
							// the child sequences read named fields directly from these single
							// nodes.
							this.var9_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", ((Dalnezo.Mapforce.IMFNode) this.var3_filter_elements_nodename.Current))));
							this.var10_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", ((Dalnezo.Mapforce.IMFNode) this.var3_filter_elements_nodename.Current))));
							this.var11_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REN", ((Dalnezo.Mapforce.IMFNode) this.var3_filter_elements_nodename.Current))));
							// The six REN field sequences are filtered from the single REN node
							// and cached, because seq8_join tests each with Exists and then reads
							// it with First.
							this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", this.var11_first));
							this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", this.var11_first));
							this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", this.var11_first));
							this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", this.var11_first));
							this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_3", this.var11_first));
							this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F635_2", this.var11_first));
							// Traced order: seq6_join receives ST, the F329 QName, REN, then REN's
							// F140_1, F127, F140_2, F635_2, F140_3 and F1073, then DK, PR1, PR2,
							// PI and finally SE. seq8_join emits the REN fields in that passed
							// order, not in the order they were filtered above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_466", "http://www.galtarix.com/2014/edixml"), new seq6_join(this.var9_first, this.var4_create_qname, this.var11_first, this.var14_filter_elements_nodename, this.var12_filter_elements_nodename, this.var15_filter_elements_nodename, this.var17_filter_elements_nodename, this.var16_filter_elements_nodename, this.var13_filter_elements_nodename, this.var5_filter_elements_nodename, this.var6_filter_elements_nodename, this.var8_filter_elements_nodename, this.var7_filter_elements_nodename, this.var10_first));
							this.pos++;
							return true;
							
							case 6:
							state = 0;
							// Releases the message enumerator before the GE test, so that
							// returning false on a missing GE leaves nothing open.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
							this.var3_filter_elements_nodename = null;
							// GE is optional. Its absence ends the Group after its last message.
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var18_filter_elements_nodename)))
							{
								state = 0;
								return false;
								
							}
							else
							{
								// seq14_seq_ reads only the first GE node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq14_seq_(this.closure.var18_filter_elements_nodename));
								this.pos++;
								return true;
								
							}
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the message enumerator when enumeration stops partway through a
					// Group.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the GS element: eight fields from the first GS node, in fixed order and with
		/// no presence tests. F373 is reformatted as a date, F337 as a time and F28 as a decimal.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// States 1 to 8 each yield one field, and state 8 sets state 0 to finish.
				/// </summary>
				private seq5_seq_ closure;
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// Each GS field is read by name from the first cached GS node and
							// written under the same name in the output namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 4:
							state = 5;
							// F373 passes through ParseDate and DateToString, so its text is
							// normalised by those functions rather than copied as it stands.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
							
							case 5:
							state = 6;
							// F337 passes through ParseTime and TimeToString, following the same
							// reformatting pattern as the date field.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
							
							case 6:
							state = 7;
							// F28 passes through ParseDecimal and DecimalToString. An F28 text
							// that cannot be parsed fails this step.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
							
							case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 8:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one Message_466 element: ST, REN, then optional DK, PR1, PR2 and PI, then SE.
		/// Every input arrives through the constructor, already resolved for this one message.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// var1_first is the ST node, var3_first the REN node and var14_first the SE node. The
			/// remaining fields are cached sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Shared F329 QName. It is passed to both the ST and SE sequences.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// var4 to var9 hold REN's F140_1, F127, F140_2, F635_2, F140_3 and F1073. seq6_join
			/// does not read them itself and only forwards them to seq8_join.
			/// </summary>
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// var10 to var13 hold DK, PR1, PR2 and PI, in the order they are tested.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var14_first;
			
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_first = var14_first;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// States run 1, 2, 3, 6, 9, 12 and 15. Each optional segment has its own state, and a
			/// missing segment jumps to the next one within the same call.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq6_join closure;
				private int state = 1;
				
				public Enumerator(seq6_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// ST is always emitted, using the first ST node passed in, even though
							// no Exists test is made on it.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(this.closure.var1_first, this.closure.var2_create_qname));
							this.pos++;
							return true;
							
							case 2:
							state = 3;
							// REN is always emitted. seq8_join gets the REN node itself for F635_1
							// and the six cached field sequences for the rest.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REN", "http://www.galtarix.com/2014/edixml"), new seq8_join(this.closure.var3_first, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename));
							this.pos++;
							return true;
							
							case 3:
							// Example: with no DK and a PR1 present, step 3 jumps to 6, which
							// yields PR1 and sets state 9, so the next call tests PR2.
							state = 6;
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)))
							{
								state = 6;
								goto case 6;
								
							}
							else
							{
								// One DK element is produced however many DK nodes the message
								// has. seq9_join reads only the first of them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DK", "http://www.galtarix.com/2014/edixml"), new seq9_join(this.closure.var10_filter_elements_nodename));
								this.pos++;
								return true;
								
							}
							
							case 6:
							state = 9;
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)))
							{
								state = 9;
								goto case 9;
								
							}
							else
							{
								// One PR1 element is produced, and seq10_join takes its fields
								// from the first PR1 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PR1", "http://www.galtarix.com/2014/edixml"), new seq10_join(this.closure.var11_filter_elements_nodename));
								this.pos++;
								return true;
								
							}
							
							case 9:
							state = 12;
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)))
							{
								state = 12;
								goto case 12;
								
							}
							else
							{
								// PR2's content comes from seq11_join, in which every field is
								// optional.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PR2", "http://www.galtarix.com/2014/edixml"), new seq11_join(this.closure.var12_filter_elements_nodename));
								this.pos++;
								return true;
								
							}
							
							case 12:
							state = 15;
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename)))
							{
								state = 15;
								goto case 15;
								
							}
							else
							{
								// PI's content comes from seq12_join over the first PI node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PI", "http://www.galtarix.com/2014/edixml"), new seq12_join(this.closure.var13_filter_elements_nodename));
								this.pos++;
								return true;
								
							}
							
							case 15:
							// SE is the final item, and it is always produced because state 15 has
							// no presence test.
							state = 0;
							// seq13_seq_ receives the SE node and the same F329 QName that ST
							// used.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq13_seq_(this.closure.var14_first, this.closure.var2_create_qname));
							this.pos++;
							return true;
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of the ST element: F143, then F329 under the shared QName, both read from the
		/// first ST node.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// The ST node itself. Both fields are read directly from it, with no cached sequence
			/// in between.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq7_seq_ closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// Two steps with no presence tests, so every ST element gets both
							// children.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", this.closure.var1_first))))));
							this.pos++;
							return true;
							
							case 2:
							state = 0;
							// The element name comes from the shared QName passed in. The value is
							// still looked up by the literal name F329 on the ST node.
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", this.closure.var1_first))))));
							this.pos++;
							return true;
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of the REN element: F635_1 is always emitted, then six optional fields, each
		/// taken from the first node of its cached sequence.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// The REN node. Only F635_1 is filtered from it here, while the other fields arrive
			/// already filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var7 are, in order, F140_1, F127, F140_2, F635_2, F140_3 and F1073, matching
			/// the emit order of states 2 to 17.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				/// <summary>
				/// The optional steps use states 2, 5, 8, 11, 14 and 17. Each step presets the next
				/// state before testing.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq8_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// F635_1 is the only REN field read without an Exists test, so it is
							// emitted for every REN.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F635_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F635_1", this.closure.var1_first))))));
							this.pos++;
							return true;
							
							case 2:
							// Example: if F140_1 is absent and F127 is present, one call runs 2,
							// jumps to 5 and yields F127, leaving state 8.
							state = 5;
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
								
							}
							else
							{
								// The value is the first node of the cached sequence. Only one
								// element is emitted, even if REN repeats the field.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))));
								this.pos++;
								return true;
								
							}
							
							case 5:
							state = 8;
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)))
							{
								state = 8;
								goto case 8;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))));
								this.pos++;
								return true;
								
							}
							
							case 8:
							state = 11;
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)))
							{
								state = 11;
								goto case 11;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename)))));
								this.pos++;
								return true;
								
							}
							
							case 11:
							state = 14;
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)))
							{
								state = 14;
								goto case 14;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F635_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename)))));
								this.pos++;
								return true;
								
							}
							
							case 14:
							state = 17;
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)))
							{
								state = 17;
								goto case 17;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename)))));
								this.pos++;
								return true;
								
							}
							
							case 17:
							// As the last step it sets state 0 first, so a missing F1073 ends the
							// sequence immediately.
							state = 0;
							if ((!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)))
							{
								state = 0;
								return false;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename)))));
								this.pos++;
								return true;
								
							}
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of the DK element: six fields always copied from the first DK node, then three
		/// optional fields (F373_1, F373_2, F346) that are emitted only when present.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// Cached DK sequence. Every field read starts again from its first node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq9_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				/// <summary>
				/// States 1 to 6 are fixed fields, and states 7, 10 and 13 are the optional ones.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq9_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// First DK field, copied as text under the same element name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F697", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F697", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F690", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F690", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 4:
							state = 5;
							// F691 is the only fixed DK field reformatted as a decimal. The other
							// fixed ones are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F691", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F691", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
							
							case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F692", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F692", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F693", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F693", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 7:
							// Optional steps filter the DK node twice: once for Exists and once
							// more for the value. Both passes look at the same node.
							state = 10;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 10;
								goto case 10;
								
							}
							else
							{
								// F373_1 is reformatted as a date when present. When absent, no
								// element and no empty placeholder is written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos++;
								return true;
								
							}
							
							case 10:
							state = 13;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 13;
								goto case 13;
								
							}
							else
							{
								// F373_2 is handled the same way as F373_1: a date reformat when
								// present and nothing when absent.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos++;
								return true;
								
							}
							
							case 13:
							state = 0;
							// Last DK step. A missing F346 ends the sequence right here.
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F346", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F346", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F346", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of the PR1 element: F23 and F22_1 always, then optional fields. F310_1 is the
		/// only field that emits one element for every occurrence instead of just the first.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq10_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_join closure;
				/// <summary>
				/// Open enumerator over the F310_1 occurrences. It is held across calls between
				/// states 9 and 11.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq10_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F23 and F22_1 are always read from the first PR1 node, without
							// presence tests.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F23", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F22_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 3:
							// Example: with no F22_2 but an F309_1 present, one call runs 3, jumps
							// to 6 and yields F309_1, leaving state 9.
							state = 6;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F22_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 6;
								goto case 6;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F22_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 6:
							state = 9;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 9;
								goto case 9;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 9:
							state = 10;
							// Opens an enumerator over every F310_1 child of the first PR1 node,
							// so repeated occurrences each become an element.
							this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))).GetEnumerator();
							// Continues directly into state 10 so that the first F310_1, if there
							// is one, is yielded in the same call.
							goto case 10;
							
							case 10:
							state = 10;
							// When no F310_1 remains, the machine moves on to state 11. Zero
							// occurrences yield nothing here.
							if ((!this.var2_filter_elements_nodename.MoveNext()))
							{
								state = 11;
								goto case 11;
								
							}
							// The value is the current occurrence, so three F310_1 nodes give
							// three F310_1 elements in input order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) this.var2_filter_elements_nodename.Current))));
							this.pos++;
							return true;
							
							case 11:
							state = 15;
							// Releases the F310_1 enumerator before the remaining optional fields,
							// keeping it open only while it is being walked.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							// The optional fields from here on appear at most once each: F156_1,
							// F140_1, F309_2, F310_2, F310_3, F156_2, then F140_2.
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 15;
								goto case 15;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 15:
							state = 18;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 18;
								goto case 18;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 18:
							state = 21;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 21;
								goto case 21;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 21:
							state = 24;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 24;
								goto case 24;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 24:
							state = 27;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310_3", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 27;
								goto case 27;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310_3", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 27:
							state = 30;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 30;
								goto case 30;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 30:
							state = 0;
							// Final PR1 step. Absence of F140_2 ends the sequence.
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the F310_1 enumerator if enumeration stops while it is still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the PR2 element: every field is optional. F373_1 and F373_2 are reformatted
		/// as dates, and F624 repeats, with each occurrence reformatted as a decimal.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq11_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_join closure;
				/// <summary>
				/// Open enumerator over the F624 occurrences. It is held across calls between
				/// states 28 and 30.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq11_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// A PR2 whose first node has none of these fields yields no children
							// at all, leaving the PR2 element empty.
							state = 4;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 4;
								goto case 4;
								
							}
							else
							{
								// F373_1 is parsed and formatted as a date only after the Exists
								// test has found it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos++;
								return true;
								
							}
							
							case 4:
							state = 7;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 7;
								goto case 7;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos++;
								return true;
								
							}
							
							case 7:
							state = 10;
							// F1, F301, F66, F67, F127_1, F692 and F127_2 follow in this order,
							// each copied as text when present.
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 10;
								goto case 10;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 10:
							state = 13;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F301", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 13;
								goto case 13;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F301", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F301", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 13:
							state = 16;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 16;
								goto case 16;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 16:
							state = 19;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 19;
								goto case 19;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 19:
							state = 22;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 22;
								goto case 22;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 22:
							state = 25;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F692", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 25;
								goto case 25;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F692", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F692", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 25:
							state = 28;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 28;
								goto case 28;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 28:
							state = 29;
							// Opens an enumerator over every F624 child, so that each occurrence
							// becomes its own element.
							this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))).GetEnumerator();
							goto case 29;
							
							case 29:
							state = 29;
							// When no F624 remains, state 30 releases the enumerator and ends the
							// sequence.
							if ((!this.var2_filter_elements_nodename.MoveNext()))
							{
								state = 30;
								goto case 30;
								
							}
							// Each F624 occurrence is reformatted as a decimal. Example: two F624
							// nodes give two F624 elements in input order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) this.var2_filter_elements_nodename.Current))))));
							this.pos++;
							return true;
							
							case 30:
							state = 0;
							// The release happens here at the normal end. Dispose below handles an
							// early stop.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							return false;
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the F624 enumerator if the caller stops before state 30 is reached.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the PI element: F128 and F127 always, then eleven optional fields, ending
		/// with F373_1 and F373_2, which are reformatted as dates.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq12_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_join closure;
				/// <summary>
				/// States 1 and 2 are fixed, and states 3 to 33 in steps of three are the optional
				/// fields.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq12_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F128 is read from the first PI node without a presence test.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 2:
							state = 3;
							// F127 is also read without a presence test, so PI always gets at
							// least these two children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
							
							case 3:
							state = 6;
							// Optional text fields follow in this order: F436, F930, F140, F965,
							// F660_1, F169, F173, F172, F660_2.
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F436", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 6;
								goto case 6;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F436", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F436", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 6:
							state = 9;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F930", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 9;
								goto case 9;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F930", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F930", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 9:
							state = 12;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 12;
								goto case 12;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 12:
							state = 15;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F965", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 15;
								goto case 15;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F965", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F965", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 15:
							state = 18;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F660_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 18;
								goto case 18;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F660_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F660_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 18:
							state = 21;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F169", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 21;
								goto case 21;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F169", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 21:
							state = 24;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F173", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 24;
								goto case 24;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F173", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 24:
							state = 27;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F172", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 27;
								goto case 27;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F172", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F172", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 27:
							state = 30;
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F660_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 30;
								goto case 30;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F660_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F660_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
								
							}
							
							case 30:
							state = 33;
							// F373_1 is the only PI field besides F373_2 that is reformatted, here
							// as a date.
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 33;
								goto case 33;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos++;
								return true;
								
							}
							
							case 33:
							state = 0;
							// Last PI step. A missing F373_2 returns false at once.
							if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
								
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos++;
								return true;
								
							}
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of the SE element: F96 reformatted as a decimal, then F329 under the shared
		/// QName, both read from the first SE node.
		/// </summary>
		private class seq13_seq_ : IEnumerable
		{
			/// <summary>
			/// The SE node passed from seq4_join through seq6_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq13_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq13_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq13_seq_ closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F96 passes through ParseDecimal and DecimalToString and is always
							// emitted.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", this.closure.var1_first))))))));
							this.pos++;
							return true;
							
							case 2:
							state = 0;
							// As with ST, the element name comes from the shared QName while the
							// value is read by the literal name F329, here on the SE node.
							current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", this.closure.var1_first))))));
							this.pos++;
							return true;
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of the GE element: F97 and F28 from the first GE node, both reformatted as
		/// decimals and both always emitted.
		/// </summary>
		private class seq14_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq14_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq14_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq14_seq_ closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F97 is read from the first cached GE node and written in
							// DecimalToString form.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
							
							case 2:
							state = 0;
							// F28 is the last item and sets state 0, so GE always has exactly two
							// children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of the IEA element: FI16 and FI12 from the first IEA node, both reformatted as
		/// decimals.
		/// </summary>
		private class seq15_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq15_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq15_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq15_seq_ closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// FI16 is always emitted. It has no presence test.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
							
							case 2:
							state = 0;
							// FI12 here is read from the IEA node, not from ISA, even though ISA
							// has a field with the same name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Wraps main: it forwards every item that main's enumerator yields, which is the single
		/// Envelope element, through its own enumerator.
		/// </summary>
		private class Outer : IEnumerable
		{
			/// <summary>
			/// Input root handed on unchanged to the main instance built in state 1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_466;
			
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_466)
			{
				this.var1_instance_466 = var1_instance_466;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Outer closure;
				/// <summary>
				/// Enumerator over main's items. It is created on the first MoveNext and released
				/// in state 3 or in Dispose.
				/// </summary>
				private IEnumerator var2_box;
				private int state = 1;
				
				public Enumerator(Outer closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The main enumerator is created lazily, so constructing Outer or
							// calling GetEnumerator reads no input.
							this.var2_box = new main(this.closure.var1_instance_466).GetEnumerator();
							// Jumps straight to state 2 so that the first forwarded item is
							// returned in the same call.
							goto case 2;
							
							case 2:
							state = 2;
							// When main has nothing left, the machine moves to state 3. With
							// main's one Envelope item this happens on the second call.
							if ((!this.var2_box.MoveNext()))
							{
								state = 3;
								goto case 3;
								
							}
							// Passes through main's current item unchanged. Position counts only
							// the items forwarded here.
							current = this.var2_box.Current;
							this.pos++;
							return true;
							
							case 3:
							state = 0;
							// Releases the inner enumerator once it is exhausted, before reporting
							// the end.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_box);
							this.var2_box = null;
							return false;
							
							default:
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases main's enumerator if forwarding stops early. After state 3 the
					// field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_box);
					this.var2_box = null;
				}
			}
		}
	}
	
	
}
