/*
 * Converts a parsed text interchange into an XML document in a fixed target namespace. Run(string,
 * string) opens the files and hands them to Run(Input, Output). That overload parses the source
 * with the X12 envelope document, wraps the parsed tree in an adapter and passes a lazy tree of
 * nested enumerables to MFDomWriter. Each nested class yields the elements of one output level and
 * passes the source nodes it found on to the class for the next level. Because the enumerators
 * only advance when the writer pulls the next node, the whole source walk happens inside
 * MFDomWriter.Write.
 */
using System;
using System.IO;
using System.Xml;
using Dalnezo.IO;
using Dalnezo.Xml;
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Types;
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.TextParser;
namespace Mapping
{
	/// <summary>
	/// Mapping from a Text source instance to a XML target instance
	/// </summary>
	public partial class MappingMapTo154 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree. Run(Input, Output) sets it right after parsing and
		/// replaces it on every call; the mapping reads it only through the adapter built in that
		/// same call.
		/// </summary>
		protected ITextNode m_Name154Instance;

		/// <summary>
		/// Backs CloseObjectsAfterRun and is true by default, so Run(Input, Output) closes the
		/// input after parsing and both objects after saving unless a caller sets the property to
		/// false first.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Closes objects after <see cref="Run"/> execution is complete.
		/// Specifies whether the main source input objects should be closed after a call to Run().
		/// If you provide the main source input objects yourself under means that the objects will not be closed. 
		/// If Mapforce itself reads, if itself provides the objects, they are always be closed by default.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return this.runDoesCloseAll; }
			set { this.runDoesCloseAll = value; }
		}

		/// <summary>
		/// Executes the mapping
		/// </summary>
		/// <param name="Name154SourceFilename">Path and file name</param>
		/// <param name="Name1543TargetFilename">Output XML filename</param>
		public void Run(string Name154SourceFilename, string Name1543TargetFilename)
		{
			WriteTrace("Loading " + Name154SourceFilename + "...\n");

			// This overload creates both file objects itself, so it closes their streams below
			// whether or not CloseObjectsAfterRun is set.
			Input Name154Source = new FileInput(Name154SourceFilename);
			Output Name1543Target = new FileOutput(Name1543TargetFilename);
			
			// End, call the core function.

			Run(Name154Source, Name1543Target);

			// Cleanup.

			Name154Source.Stream.Close();

			// By this point Run(Input, Output) has already saved the document; the remaining steps
			// only release the output file.
			WriteTrace("Saving " + Name1543TargetFilename + "...\n");

			// The target stream is closed here even when CloseObjectsAfterRun is false, because
			// this overload created the FileOutput.
			Name1543Target.Stream.Close();
		}

		/// <summary>
		/// Runs the mapping
		/// </summary>
		/// <param name="Name154Source">Input File</param>
		/// <param name="Name1543Target">Target: XML File or XmlDocument</param>
		public void Run(Input Name154Source, Output Name1543Target)
		{
			WriteTrace("Parsing Text...\n");
			
			// The enumerators below search the parsed tree by names such as Envelope, Interchange,
			// Group and Message_154, so the tree must come from this X12 envelope document type.
			X12_Envelope.X12_EnvelopeDocument Name154Docu = new X12_Envelope.X12_EnvelopeDocument();
				
			// Decoding is fixed to ISO-8859-1 and has to be set before Parse reads the input.
			Name154Docu.SetEncoding("ISO-8859-1", false, false);
			Name154Docu.Parse(Name154Source);
			// Only the generator tree is kept; the document object is not used after this point.
			m_Name154Instance = Name154Docu.Generator;

			// Parsing has already consumed the input, so it can be closed before any XML is built.
			// When the flag is set, the same object is closed again after saving.
			if (this.runDoesCloseAll)
			{
				Name154Source.Close();
			}

			// When the output is of type XmlDocument, the caller's own document is filled so the
			// result can be read in memory. Any other output gets a fresh document that is then
			// serialized.
			XmlDocument outputXmlDocument = Name1543Target.Type == Output.OutputType.XmlDocument ? Name1543Target.Document : new XmlDocument();
				
			// Building main reads nothing yet. The adapter presents the parsed text nodes, tagged
			// with the source filename, as IMFNode so the filter functions can walk them.
			var var1_main = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name154Instance, Name154Source.Filename));
			// Enumerates the whole lazy tree and turns it into DOM nodes, so every MoveNext in the
			// nested enumerators runs inside this call.
			MFDomWriter.Write(var1_main, outputXmlDocument);

			// Serialized with UTF-8 encoding and CRLF line endings. For an XmlDocument target,
			// this is the same document that was filled above.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(outputXmlDocument, Name1543Target, "UTF-8", false, false, true, "\r\n");
							
			// This close comes after the save, so the target is never closed before its content
			// has been written.
			if (this.runDoesCloseAll)
			{
				Name154Source.Close();
				Name1543Target.Close();
			}
		}

		/// <summary>
		/// Generated from 1_main
		/// </summary>
		class main : IEnumerable
		{
			/// <summary>
			/// The adapted source root. Every enumerator made by GetEnumerator shares it, and it is
			/// passed unchanged to seq1_join.
			/// </summary>
			private IMFNode var1_instance_154;

			public main(IMFNode var1_instance_154)
			{
				this.var1_instance_154 = var1_instance_154;
			}

			/// <summary>
			/// Each call returns a fresh enumerator with its own state and position, so the tree
			/// can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new  Enumerator(this);
			}

			/// <summary>
			/// Enumerator for structured mode
			/// </summary>
			class Enumerator : IMFEnumerator, IDisposable
			{
				/// <summary>
				/// Current
				/// </summary>
				private object current;

				/// <summary>
				/// Current position
				/// </summary>
				private int pos;

				/// <summary>
				/// Reference to the enclosing instance
				/// </summary>
				private main closure;

				/// <summary>
				/// Initial state
				/// </summary>
				int state = 2; 

				/// <summary>
				/// constructor
				/// </summary>
				public Enumerator(main closure)
				{
					// The enumerator reads the source root through this reference instead of
					// copying it.
					this.closure = closure;
				}

				/// <summary>
				/// Resets the position
				/// </summary>
				public void Reset()
				{
					// State 0 is the finished state, so after Reset, MoveNext returns false until
					// a new enumerator is obtained.
					state = 0; pos = 0;
				}

				/// <summary>
				/// Gets the position
				/// </summary>
				public int Position 
				{ 
					get { return pos; } 
				}
			
				/// <summary>
				/// Implements IEnumerable.Current attribute
				/// </summary>
				public object Current 
				{
					get { return current; }
				}

				/// <summary>
				/// Loop over all nodes
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Each case either stores a node in current and
					// returns true, or changes state and breaks so the loop runs again.
					while ( state != 0 ) {
						switch ( state ) {
							case 2:
								// The state is set to 0 before the root is returned, so the second
								// MoveNext skips the loop and returns false; main yields exactly
								// one node.
								state = 0;
								// The Envelope root element; its children are produced lazily by
								// seq1_join when the writer enumerates them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(this.closure.var1_instance_154 ));
								// pos counts the nodes returned so far; for main it only reaches
								// 1.
								pos++; return true;
						}
					}
					return false;
				}

				/// <summary>
				/// There is nothing to release, because main holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Generated from Envelope
		/// </summary>
		class seq1_join : IEnumerable
		{
			/// <summary>
			/// The same source root that main holds; seq1_join looks below it for the first
			/// Envelope element.
			/// </summary>
			private IMFNode var1_instance_154;

			public seq1_join(IMFNode var1_instance_154)
			{
				this.var1_instance_154 = var1_instance_154;
			}

			public IEnumerator GetEnumerator()
			{
				return new  Enumerator(this);
			}

			/// <summary>
			/// Enumerator for structured mode
			/// </summary>
			class Enumerator : IMFEnumerator, IDisposable
			{
				/// <summary>
				/// Current
				/// </summary>
				private object current;

				/// <summary>
				/// Current position
				/// </summary>
				private int pos;

				/// <summary>
				/// Reference to the enclosing instance
				/// </summary>
				private seq1_join closure;

				/// <summary>
				/// filter-elements-nodename value, used locally
				/// </summary>
				IEnumerator var2_filter_elements_nodename = null;

				/// <summary>
				/// filter-elements-nodename value, used locally
				/// </summary>
				IEnumerable var3_filter_elements_nodename = null;

				/// <summary>
				/// filter-elements-nodename value, used locally
				/// </summary>
				IEnumerable var4_filter_elements_nodename;

				/// <summary>
				/// Starts at 1 so the schemaLocation attribute is produced before any Interchange
				/// element. State 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Resets the position
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				/// <summary>
				/// Gets the position
				/// </summary>
				public int Position 
				{ 
					get { return pos; } 
				}
			
				/// <summary>
				/// Implements IEnumerable.Current attribute
				/// </summary>
				public object Current 
				{
					get { return current; }
				}

				/// <summary>
				/// Loop over all nodes
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 ) {
						switch ( state ) {
							case 1:
								state = 2;
								// The attribute is yielded first, ahead of the Interchange
								// elements, and its value is a fixed string written as given.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/154/154.xsd"));
								pos++; return true;
							case 2:
								state = 3;
								// Takes the first Envelope element under the root and opens an
								// enumerator over its Interchange children; state 3 then walks
								// them one per call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", this.closure.var1_instance_154 ))).GetEnumerator();
								break;
							case 3:
								// The state stays at 3, so each later MoveNext resumes with the
								// next Interchange.
								state = 3; 
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// Once the Interchange children run out, state 4 is chosen and
									// the loop runs again to release the enumerator.
									state = 4;
								}
								else
								{
									// The IEA and ISA children of this Interchange are wrapped in
									// SequenceCache because seq2_join first tests them with Exists
									// and then reads them again. Both are rebuilt for each
									// Interchange and overwrite the previous values.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));

									// Argument order matters: seq2_join takes the ISA sequence
									// first, then the Interchange node, then the IEA sequence. For
									// example, an Envelope with two Interchanges makes MoveNext
									// return true three times (the attribute and two Interchange
									// elements) and then false.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join( var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename ));
									pos++; return true;
								}
								break;
							case 4:
								// Releases the Interchange enumerator as soon as it is exhausted
								// and clears the field, so the later Dispose does not hold on to a
								// finished enumerator.
								state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename ); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Covers enumeration that stops early, when the consumer never drives MoveNext
					// as far as state 4.
					Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename ); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Generated from Interchange
		/// </summary>
		class seq2_join : IEnumerable
		{
			/// <summary>
			/// The cached ISA children of the Interchange, received from seq1_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange node itself; its Group children are enumerated starting in state 4.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// The cached IEA children of the Interchange, tested and used only after the last
			/// Group.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;

			public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new  Enumerator(this);
			}

			/// <summary>
			/// Enumerator for structured mode
			/// </summary>
			class Enumerator : IMFEnumerator, IDisposable
			{
				/// <summary>
				/// Current
				/// </summary>
				private object current;

				/// <summary>
				/// Current position
				/// </summary>
				private int pos;

				/// <summary>
				/// Reference to the enclosing instance
				/// </summary>
				private seq2_join closure;

				/// <summary>
				/// filter-elements-nodename value, used locally
				/// </summary>
				IEnumerator var3_filter_elements_nodename = null;

				/// <summary>
				/// filter-elements-nodename value, used locally
				/// </summary>
				IEnumerable var4_filter_elements_nodename = null;

				/// <summary>
				/// filter-elements-nodename value, used locally
				/// </summary>
				IEnumerable var5_filter_elements_nodename;

				/// <summary>
				/// Starts at 1, the optional ISA element. There are no states 2 or 3; the next step
				/// is 4.
				/// </summary>
				int state = 1;

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Resets the position
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				/// <summary>
				/// Gets the position
				/// </summary>
				public int Position 
				{ 
					get { return pos; } 
				}
			
				/// <summary>
				/// Implements IEnumerable.Current attribute
				/// </summary>
				public object Current 
				{
					get { return current; }
				}

				/// <summary>
				/// Loop over all nodes
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 ) {
						switch ( state ) {
							case 1:
								// Both branches lead to state 4, so a missing ISA only drops that
								// element, and enumeration goes on with the Groups.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {
									state = 4;
								} else {
									// The ISA element's field children are built by seq3_seq_ from
									// the first node of the cached ISA sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(this.closure.var1_filter_elements_nodename ));
									pos++; return true;
								}
								break;
							case 4:
								state = 5;
								// Opens the enumerator over the Interchange's Group children;
								// state 5 yields one Group element per call.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", this.closure.var2_current).GetEnumerator();
								break;
							case 5:
								// The state stays at 5, so the next call continues with the
								// following Group.
								state = 5; 
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									// GE and GS are cached for each Group because seq4_join tests
									// them with Exists before reading them.
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));

									// Argument order matches seq4_join: the GS sequence first,
									// then the Group node, then the GE sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join( var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename ));
									pos++; return true;
								}
								break;
							case 6:
								// After the last Group, the enumerator is released and the state
								// is set to 0 before the IEA check, so at most one IEA element
								// follows. For example, an ISA, three Groups and no IEA give four
								// true results and then false.
								state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename ); var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									// The IEA element is built from the cached IEA sequence of
									// this Interchange.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq35_seq_(this.closure.var6_filter_elements_nodename ));
									pos++; return true;
								}
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the Group enumerator if enumeration stopped before state 6.
					Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename ); var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Generated from seq-
		/// </summary>
		class seq3_seq_ : IEnumerable
		{
			/// <summary>
			/// The cached ISA sequence. Every state reads its first item again, so this sequence is
			/// enumerated once per field element.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq3_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new  Enumerator(this);
			}

			/// <summary>
			/// Enumerator for structured mode
			/// </summary>
			class Enumerator : IMFEnumerator, IDisposable
			{
				/// <summary>
				/// Current
				/// </summary>
				private object current;

				/// <summary>
				/// Current position
				/// </summary>
				private int pos;

				/// <summary>
				/// Reference to the enclosing instance
				/// </summary>
				private seq3_seq_ closure;


				/// <summary>
				/// Starts at 1. States 1 to 16 each yield one field element, and state 0 ends the
				/// sequence.
				/// </summary>
				int state = 1;

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Resets the position
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				/// <summary>
				/// Gets the position
				/// </summary>
				public int Position 
				{ 
					get { return pos; } 
				}
			
				/// <summary>
				/// Implements IEnumerable.Current attribute
				/// </summary>
				public object Current 
				{
					get { return current; }
				}

				/// <summary>
				/// Loop over all nodes
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 ) {
						switch ( state ) {
							case 1:
								state = 2;
								// Each field element takes the string value of the child with the
								// same name under the first ISA node. This class does no Exists
								// check before creating these elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 5:
								state = 6;
								// FI05_1 and FI05_2 are read from separate source children. The
								// output order follows the case order (FI04, FI05_1, FI06, FI05_2,
								// FI07), not an order by name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 9:
								state = 10;
								// FI08 goes through ParseDate and then DateToString, so the output
								// holds the date as formatted by DateToString, not the raw field
								// text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 10:
								state = 11;
								// FI09 is handled the same way through ParseTime and TimeToString,
								// so the time is re-formatted rather than copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 13:
								state = 14;
								// FI12 is converted through ParseDecimal and DecimalToString, so
								// the number's text is re-formatted rather than copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 16:
								// The last field sets the state to 0, so the 17th call returns
								// false; exactly 16 elements come out in total.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++; return true;
						}
					}
					return false;
				}

				/// <summary>
				/// There is nothing to release, because every value is read straight from the
				/// cached ISA sequence.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Generated from Group
		/// </summary>
		class seq4_join : IEnumerable
		{
			/// <summary>
			/// The cached GS children of the Group, received from seq2_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Group node itself; its Message_154 children are enumerated starting in state 4.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// The cached GE children of the Group, tested only after the last message.
			/// </summary>
			private IEnumerable var14_filter_elements_nodename;

			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new  Enumerator(this);
			}

			/// <summary>
			/// Enumerator for structured mode
			/// </summary>
			class Enumerator : IMFEnumerator, IDisposable
			{
				/// <summary>
				/// Current
				/// </summary>
				private object current;

				/// <summary>
				/// Current position
				/// </summary>
				private int pos;

				/// <summary>
				/// Reference to the enclosing instance
				/// </summary>
				private seq4_join closure;

				/// <summary>
				/// filter-elements-nodename value, used locally
				/// </summary>
				IEnumerator var3_filter_elements_nodename = null;

				/// <summary>
				/// create-qname value, used locally
				/// </summary>
				QName var4_create_qname = null;

				/// <summary>
				/// create-qname value, used locally
				/// </summary>
				QName var5_create_qname = null;

				/// <summary>
				/// first value, used locally
				/// </summary>
				IMFNode var6_first = null;

				/// <summary>
				/// first value, used locally
				/// </summary>
				IMFNode var7_first = null;

				/// <summary>
				/// first value, used locally
				/// </summary>
				IMFNode var8_first = null;

				/// <summary>
				/// filter-elements-nodename value, used locally
				/// </summary>
				IEnumerable var9_filter_elements_nodename = null;

				/// <summary>
				/// filter-elements-nodename value, used locally
				/// </summary>
				IEnumerable var10_filter_elements_nodename = null;

				/// <summary>
				/// filter-elements-nodename value, used locally
				/// </summary>
				IEnumerable var11_filter_elements_nodename = null;

				/// <summary>
				/// filter-elements-nodename value, used locally
				/// </summary>
				IEnumerable var12_filter_elements_nodename = null;

				/// <summary>
				/// filter-elements-nodename value, used locally
				/// </summary>
				IEnumerable var13_filter_elements_nodename;

				/// <summary>
				/// Starts at 1, the optional GS element, and then follows the same state layout as
				/// seq2_join: 4 opens, 5 walks, 6 closes.
				/// </summary>
				int state = 1;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Resets the position
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				/// <summary>
				/// Gets the position
				/// </summary>
				public int Position 
				{ 
					get { return pos; } 
				}
			
				/// <summary>
				/// Implements IEnumerable.Current attribute
				/// </summary>
				public object Current 
				{
					get { return current; }
				}

				/// <summary>
				/// Loop over all nodes
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 ) {
						switch ( state ) {
							case 1:
								// Both branches lead to state 4, so a missing GS only drops that
								// element.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {
									state = 4;
								} else {
									// The GS element's children come from seq5_seq_, which
									// receives the cached GS sequence unchanged.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(this.closure.var1_filter_elements_nodename ));
									pos++; return true;
								}
								break;
							case 4:
								state = 5;
								// Opens the enumerator over the Message_154 children of this
								// Group.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_154", this.closure.var2_current).GetEnumerator();
								break;
							case 5:
								// The state stays at 5, so each call yields the next message.
								state = 5; 
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									// These two names are created again for every message and
									// passed to seq6_join, along with the nodes read below.
									var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
									var5_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
									// The first ST, BGN and SE children of the message are looked
									// up once here, so seq6_join gets the nodes directly.
									var6_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
									var7_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN", (IMFNode)var3_filter_elements_nodename.Current));
									var8_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
									// All five cached sequences are read from the first BGN node
									// only. If a message has several BGN children, the later ones
									// are not used here.
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var7_first));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var7_first));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var7_first));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var7_first));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var7_first));

									// The argument order differs from the field numbering: ST,
									// F329 name, BGN, F373 name, then F337, F623, F127_2, F640 and
									// F306, then the message node and SE. Swapping any of them
									// would mix up fields in seq6_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_154", "http://www.galtarix.com/2014/edixml"), new seq6_join( var6_first, var4_create_qname, var7_first, var5_create_qname, var10_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var8_first ));
									pos++; return true;
								}
								break;
							case 6:
								// After the last message, the enumerator is released and the state
								// is set to 0, so at most one GE element follows before MoveNext
								// returns false.
								state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename ); var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									// The GE element is built from the cached GE sequence of this
									// Group.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq34_seq_(this.closure.var14_filter_elements_nodename ));
									pos++; return true;
								}
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the Message_154 enumerator if enumeration stopped before state 6.
					Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename ); var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Generated from seq-
		/// </summary>
		partial class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// The cached GS sequence handed over by seq4_join, stored as given.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator over the same GS sequence, starting in state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new  Enumerator(this);
			}

			/// <summary>
			/// Enumerator for structured mode
			/// </summary>
			partial class Enumerator : IMFEnumerator, IDisposable
			{
				/// <summary>
				/// Current
				/// </summary>
				private object current;

				/// <summary>
				/// Current position
				/// </summary>
				private int pos;

				/// <summary>
				/// Reference to the enclosing instance
				/// </summary>
				private seq5_seq_ closure;


				/// <summary>
				/// Starts at 1. State 0 marks the enumerator as finished, as in the other
				/// enumerators.
				/// </summary>
				int state = 1;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Resets the position
				/// </summary>
				public void Reset()
				{
					// Setting the state to 0 puts the enumerator in its finished state.
					state = 0; pos = 0;
				}

				/// <summary>
				/// Gets the position
				/// </summary>
				public int Position 
				{ 
					get { return pos; } 
				}
			
				/// <summary>
				/// Implements IEnumerable.Current attribute
				/// </summary>
				public object Current 
				{
					get { return current; }
				}
			}
		}
	}
}
