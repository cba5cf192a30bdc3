/*
 * Converts a parsed 147 text interchange into an XML tree that keeps the source segment nesting,
 * with every output element in one target namespace. Run(filenames) opens file streams and hands
 * off to Run(Input, Output), which parses the text into a node tree and wraps it as a mapping
 * node. It then passes the root sequence to a DOM writer and saves the result. Each nested seq
 * class is an IEnumerable whose enumerator is a numbered state machine yielding one child per
 * MoveNext. Its constructor receives the source nodes or cached sequences that its parent
 * selected.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.IO;
	using System.Xml;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	using Dalnezo.Functions;
	using Dalnezo.TextParser;
	
	/// <summary>
	/// MappingMapTo147: This class converts a 147 text input into an XML output.
	/// 
	/// See 
	///     void Run(String Name147SourceFilename, String Name1473TargetFilename) 
	///     and  
	///     void Run(Dalnezo.IO.Input Name147Source, Dalnezo.IO.Output Name1473Target)
	///       
	///     </summary>
	public class MappingMapTo147 : Dalnezo.TraceProvider {
		
		//variable for instance <_147> of root inputNode 0, just to store the value
		protected ITextNode m_Name147Instance;
		
		/// <summary>
		/// Decides whether Run(Input, Output) closes the source and target itself. Set it to false
		/// when the caller owns those Input and Output objects and keeps using them after the call,
		/// for example to read an XmlDocument target. The value is stored in runDoesCloseAll, which
		/// starts as true.
		/// </summary>
		public bool CloseObjectsAfterRun {
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// Read only inside Run(Input, Output), at the two points where closing is considered.
		/// Changing it between runs affects only later calls.
		/// </summary>
		private bool runDoesCloseAll = true;
		
		/// <summary>
		/// Builds file-backed Input and Output objects for the two paths and runs the conversion on
		/// them. The source file must exist and parse, because no handling surrounds the inner
		/// call. Any exception from parsing or writing propagates to the caller before the streams
		/// below are closed.
		/// </summary>
		public void Run(String Name147SourceFilename, String Name1473TargetFilename) {
			// This method converts data from a source text which is determined by its filename to a target text which is also determined by its filename.
			WriteTrace("Loading " + Name147SourceFilename + "...\n");
			Dalnezo.IO.Input Name147Source = new Dalnezo.IO.FileInput(Name147SourceFilename);
			Dalnezo.IO.Output Name1473Target = new Dalnezo.IO.FileOutput(Name1473TargetFilename);
			// The inner Run does all parsing, mapping and saving. When it returns normally, the
			// target file already holds the complete document, and the trace lines around the call
			// only report progress.
			Run(Name147Source, Name1473Target);
			// The underlying streams are closed here regardless of CloseObjectsAfterRun, so file
			// handles opened by this overload are released even when the flag is false.
			Name147Source.Stream.Close();
			WriteTrace("Saving " + Name1473TargetFilename + "...\n");
			Name1473Target.Stream.Close();
		}
		
		/// <summary>
		/// Parsing must finish before mapping starts, because m_Name147Instance is the parsed tree
		/// that every nested sequence reads. The XML tree is built in memory and saved in one final
		/// step, so nothing is written to the output until the whole tree exists. A very large
		/// input is therefore held entirely in memory twice: once as the parsed text tree and once
		/// as the DOM.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name147Source, Dalnezo.IO.Output Name1473Target) {
			// This method converts data from a source text to a target XML document.
			// <param name="Name147Source">Source text</param>
			// <param name="Name1473Target">Target text</param>
			WriteTrace("Parsing Text...\n");
			// The envelope document type defines how the raw text is split into Envelope,
			// Interchange, Group and Message_147 nodes. After Parse, its Generator property
			// returns the root of that tree, which is the only input the mapping needs.
			X12_Envelope.X12_EnvelopeDocument doc___TMP = new X12_Envelope.X12_EnvelopeDocument();
			
			// Fixes the character decoding of the source text. It is called before Parse so that
			// the parsed values already carry the intended characters.
			doc___TMP.SetEncoding( "ISO-8859-1", false, false );
			// Parse consumes the whole source input. A text that does not fit the envelope
			// structure stops the run here, before any target document is touched.
			doc___TMP.Parse(Name147Source);
			// Kept in a protected field, so the parsed tree stays reachable from this instance
			// after Run returns, as well as during the mapping below.
			m_Name147Instance = doc___TMP.Generator;
			if (runDoesCloseAll) Name147Source.Close();
			// When the caller passed an Output that wraps an XmlDocument, the result is written
			// straight into that document and the caller can inspect it afterwards. Otherwise a
			// fresh document is created and serialized to the output stream in the next step.
			System.Xml.XmlDocument targetDoc = (Name1473Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1473Target.Document : new System.Xml.XmlDocument());
			// The adapter exposes the parsed text tree as an IMFNode so that FilterElements can
			// query it by element name. The source filename travels with it. The writer drives the
			// main enumerator and appends each element it yields to targetDoc, and that in turn
			// pulls every nested sequence below.
			Dalnezo.Mapforce.MFDomWriter.Write(new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name147Instance,Name147Source.Filename)), targetDoc);
			// Serializes the finished document as UTF-8 with CRLF line breaks. The output encoding
			// therefore differs from the ISO-8859-1 used to read the source, and characters
			// outside the Latin-1 range cannot occur in the parsed values anyway.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(targetDoc, Name1473Target, "UTF-8", false, false, true, "\r\n");
			// Both objects are closed only when the flag allows it. With CloseObjectsAfterRun
			// false, the caller stays responsible for closing the Input and the Output it passed
			// in.
			if (runDoesCloseAll) {
				Name147Source.Close();
				Name1473Target.Close();
			}
		}
		
		/// <summary>
		/// main: Creates the root element of the target tree
		/// 
		/// </summary>
		private class main : IEnumerable {
			/// <summary>
			/// Root of the output tree. The enumerator yields exactly one Envelope element, whose
			/// content is a seq1_join built over the same parsed root node held here.
			/// </summary>
			IMFNode var1_instance_147 = null;
			
			public main(IMFNode var1_instance_147) {
				this.var1_instance_147 = var1_instance_147;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Every enumerator in this file has this shape. current holds the last yielded item,
			/// pos counts the items yielded, closure points back to the enumerable whose fields
			/// carry the captured inputs, and state selects the next step of MoveNext. A state of 0
			/// means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private main closure;
				public Enumerator (main closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 2 because step 2 is the only step. After it yields, state is 0, so the
				/// first MoveNext returns true with the Envelope and every later call returns
				/// false.
				/// </summary>
				private int state = 2;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of items yielded so far. For this root it is 0 before the first MoveNext
				/// and 1 after the Envelope has been produced.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					// The loop runs only while a step remains. With state 0 it falls straight
					// through to return false, which is how the second MoveNext call ends this
					// one-item sequence.
					while (state != 0) {
						int continueState = state;
						if (continueState == 2) {
							state = 0;
							// The Envelope element takes a new seq1_join as its content. Creating
							// it does not walk that sequence here; the children are produced only
							// when whoever consumes the element enumerates its content.
							this.current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_147));
							++pos;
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
		/// Content of the Envelope. It yields a schemaLocation attribute first, then one
		/// Interchange element for each Interchange node under the first source Envelope, in source
		/// order.
		/// </summary>
		private class seq1_join : IEnumerable {
			IMFNode var1_instance_147 = null;
			
			public seq1_join(IMFNode var1_instance_147) {
				this.var1_instance_147 = var1_instance_147;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq1_join closure;
				/// <summary>
				/// var2 walks the source Interchange nodes across successive MoveNext calls. var3
				/// and var4 hold the cached IEA and ISA lookups of the interchange currently being
				/// yielded and are replaced on each pass.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				IEnumerable var3_filter_elements_nodename = null;
				IEnumerable var4_filter_elements_nodename = null;
				
				public Enumerator (seq1_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Step 1 comes first, so the attribute is yielded before any element child, which
				/// XML writers need when they add attributes to an element.
				/// </summary>
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1:
							state = 2;
							// The attribute value pairs the target namespace with a fixed schema
							// path. If the output namespace is changed, this string and every
							// CreateQName namespace argument in this file have to change together,
							// or the declared schema and the element names will disagree.
							this.current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/147/147.xsd"));
							++pos;
							return true;
						// Takes the first Envelope child of the parsed root and opens an
						// enumerator over its Interchange children. The continue moves straight to
						// step 3 without yielding, so the attribute and the first Interchange come
						// out on consecutive MoveNext calls.
						case 2:
							state = 3;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_147))).GetEnumerator();
							continue;
						case 3:
							// Each pass through step 3 yields one Interchange, and state stays 3
							// so the next call resumes the loop. With two source Interchanges, the
							// calls return the attribute, an Interchange, another Interchange, and
							// then false.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 4; continue; }
							// The IEA and ISA lookups are wrapped in SequenceCache before being
							// handed on, because seq2_join reads each one twice, once with Exists
							// and once with First. They are passed into the seq2_join constructor
							// instead of being read from these fields later, so a child enumerated
							// after this loop has advanced still sees its own interchange.
							var3_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
							this.current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							++pos;
							return true;
						// Runs once the source Interchanges are exhausted. The inner enumerator is
						// disposed and cleared before returning false, so a later Dispose call
						// finds nothing left to release.
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers consumers that stop enumerating before step 4 has run. In that case the
				/// Interchange enumerator is still open, and it is released here.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one Interchange. It yields the ISA header when present, then one Group per
		/// source Group, then the IEA trailer when present. var1 is the cached ISA sequence, var2
		/// is the source Interchange node, and var6 is the cached IEA sequence.
		/// </summary>
		private class seq2_join : IEnumerable {
			IEnumerable var1_filter_elements_nodename = null;
			IMFNode var2_current = null;
			IEnumerable var6_filter_elements_nodename = null;
			
			public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq2_join closure;
				System.Collections.IEnumerator var3_filter_elements_nodename = null;
				IEnumerable var4_filter_elements_nodename = null;
				IEnumerable var5_filter_elements_nodename = null;
				
				public Enumerator (seq2_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							// The next state is set before the existence test, so both outcomes
							// lead to step 4. If the interchange has no ISA, continue skips to the
							// Group loop without yielding. Otherwise the ISA element is yielded
							// and the next call resumes at step 4.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; }
							// The ISA content comes from seq3_seq_, which reads the first node of
							// the same cached sequence that Exists has just checked.
							this.current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
							++pos;
							return true;
						case 4:
							state = 5;
							// Opens the Group enumerator over this interchange node only, so
							// groups from other interchanges never mix in.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							continue;
						case 5:
							if (!var3_filter_elements_nodename.MoveNext()) { state = 6; continue; }
							// GE and GS are looked up and cached once per group. seq4_join takes
							// GS first, the group node second and GE last, and that order must
							// match its constructor because two of the parameters share the type
							// IEnumerable.
							var4_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
							this.current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							++pos;
							return true;
						// Runs once after the last Group. It disposes the Group enumerator first
						// and then emits IEA only when present, so the trailer always follows
						// every Group. For an interchange with ISA, two Groups and IEA, the calls
						// yield ISA, Group, Group and IEA, and then return false.
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							this.current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq25_seq_(closure.var6_filter_elements_nodename));
							++pos;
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
		/// Content of ISA. It copies the fields of the first cached ISA segment into same-named
		/// elements in a fixed order, one step for each of states 1 to 16. No existence checks are
		/// made, so all sixteen elements are produced for every ISA.
		/// </summary>
		private class seq3_seq_ : IEnumerable {
			IEnumerable var1_filter_elements_nodename = null;
			
			public seq3_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq3_seq_ closure;
				public Enumerator (seq3_seq_ closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							// Each field is found by name under the first ISA node, converted to
							// its text with NodeToString, and boxed as the element's content. The
							// first node of the cached sequence is fetched again in every step
							// rather than being stored.
							this.current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 3;
							this.current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 3:
							state = 4;
							this.current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 4:
							state = 5;
							this.current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 5:
							state = 6;
							// The _1 and _2 suffixes keep the two occurrences of the same field
							// apart. The output order FI05_1, FI06, FI05_2 is fixed by these
							// steps.
							this.current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 6:
							state = 7;
							this.current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 7:
							state = 8;
							this.current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 8:
							state = 9;
							this.current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 9:
							state = 10;
							// FI08 is parsed as a date and written back with DateToString, so the
							// output holds the runtime's date form instead of the raw segment
							// text.
							this.current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 10:
							state = 11;
							// FI09 goes through ParseTime and TimeToString in the same way as the
							// date above, so the output uses the runtime's time form.
							this.current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 11:
							state = 12;
							this.current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 12:
							state = 13;
							this.current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 13:
							state = 14;
							// FI12 is parsed as a decimal and rewritten with DecimalToString, so
							// number formatting in the output follows the runtime rather than the
							// source padding.
							this.current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 14:
							state = 15;
							this.current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 15:
							state = 16;
							this.current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 16:
							// The last step sets state to 0 before yielding. The next MoveNext
							// call skips the loop and returns false, which ends the ISA content
							// after sixteen items.
							state = 0;
							this.current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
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
		/// Content of one Group. It yields GS when present, one Message_147 per source Message_147,
		/// and GE when present. var1 is the cached GS sequence, var2 is the group node, and var18
		/// is the cached GE sequence.
		/// </summary>
		private class seq4_join : IEnumerable {
			IEnumerable var1_filter_elements_nodename = null;
			IMFNode var2_current = null;
			IEnumerable var18_filter_elements_nodename = null;
			
			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var18_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq4_join closure;
				/// <summary>
				/// Per-message working values: the Message_147 enumerator, the QName shared by ST
				/// and SE, the cached PWK lookup, the first BGN, SE, ST and AAA nodes, and the
				/// cached optional BGN and AAA fields. All of them are replaced on each pass of
				/// step 5.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename = null;
				Dalnezo.Types.QName var4_create_qname = null;
				IEnumerable var5_filter_elements_nodename = null;
				IMFNode var6_first = null;
				IMFNode var7_first = null;
				IMFNode var8_first = null;
				IMFNode var9_first = null;
				IEnumerable var10_filter_elements_nodename = null;
				IEnumerable var11_filter_elements_nodename = null;
				IEnumerable var12_filter_elements_nodename = null;
				IEnumerable var13_filter_elements_nodename = null;
				IEnumerable var14_filter_elements_nodename = null;
				IEnumerable var15_filter_elements_nodename = null;
				IEnumerable var16_filter_elements_nodename = null;
				IEnumerable var17_filter_elements_nodename = null;
				
				public Enumerator (seq4_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 4;
							// GS is optional. When it is missing, the state already points at step
							// 4 and the Message_147 loop starts without a GS element.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; }
							this.current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
							++pos;
							return true;
						case 4:
							state = 5;
							// Enumerates the Message_147 children of this group node only. The
							// enumerator stays open across calls until step 6 disposes it.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_147", closure.var2_current).GetEnumerator();
							continue;
						case 5:
							if (!var3_filter_elements_nodename.MoveNext()) { state = 6; continue; }
							// A new QName is made for each message and passed to both the ST and
							// SE children. Both therefore write their F329 value under the same
							// name object, and renaming that element needs a change here only.
							var4_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							var5_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PWK", (IMFNode)var3_filter_elements_nodename.Current));
							// The first BGN, SE, ST and AAA segments are each taken once per
							// message. The child sequences read every one of their fields from
							// these nodes, and any later segment with the same name under the
							// message is not read.
							var6_first = (IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("BGN", (IMFNode)var3_filter_elements_nodename.Current));
							var7_first = (IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
							var8_first = (IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
							var9_first = (IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("AAA", (IMFNode)var3_filter_elements_nodename.Current));
							// The optional fields are filtered here, once per message, so the
							// children receive ready cached sequences. F640, F127_2, F623, F306
							// and F337 come from BGN, while F889, F559 and F901 come from AAA.
							var10_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var6_first));
							var11_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F889", var9_first));
							var12_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", var9_first));
							var13_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var6_first));
							var14_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var6_first));
							var15_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var6_first));
							var16_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var6_first));
							var17_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F901", var9_first));
							// Arguments map to seq6_join by position: ST, the QName, BGN, then the
							// caches F337, F623, F127_2, F640 and F306, then AAA and the caches
							// F559, F901 and F889, then the message node, PWK and SE. Many
							// parameters share the type IEnumerable, so swapping two of them still
							// compiles but puts values under the wrong element names.
							this.current = Core.CreateElement(Core.CreateQName("Message_147", "http://www.galtarix.com/2014/edixml"), new seq6_join(var8_first, var4_create_qname, var6_first, var16_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, var10_filter_elements_nodename, var15_filter_elements_nodename, var9_first, var12_filter_elements_nodename, var17_filter_elements_nodename, var11_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_first));
							++pos;
							return true;
						// Runs after the last message. It disposes the message enumerator and then
						// yields GE only if the group has one, so GE always closes the group's
						// content.
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)) { state = 0; return false; }
							this.current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq24_seq_(closure.var18_filter_elements_nodename));
							++pos;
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
		/// Content of GS. It copies eight fields of the first cached GS segment in a fixed order
		/// with no existence checks, and converts F373 as a date, F337 as a time and F28 as a
		/// decimal.
		/// </summary>
		private class seq5_seq_ : IEnumerable {
			IEnumerable var1_filter_elements_nodename = null;
			
			public seq5_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq5_seq_ closure;
				public Enumerator (seq5_seq_ closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 3;
							this.current = Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 3:
							state = 4;
							this.current = Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 4:
							state = 5;
							// Same date normalization as in ISA: the raw F373 text is parsed and
							// rewritten by DateToString.
							this.current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 5:
							state = 6;
							this.current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 6:
							state = 7;
							// F28 is parsed as a decimal and written back, so its output form
							// follows DecimalToString rather than the source digits.
							this.current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 7:
							state = 8;
							this.current = Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 8:
							state = 0;
							this.current = Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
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
		/// Content of one Message_147. The order is ST, BGN and AAA, then every REF, an optional
		/// PWK, every NTE, every LoopN1 and every LoopIN1, and finally SE. The fields hold what
		/// seq4_join selected for this message, and var13 is the message node used to find the
		/// repeating children.
		/// </summary>
		private class seq6_join : IEnumerable {
			IMFNode var1_first = null;
			Dalnezo.Types.QName var2_create_qname = null;
			IMFNode var3_first = null;
			IEnumerable var4_filter_elements_nodename = null;
			IEnumerable var5_filter_elements_nodename = null;
			IEnumerable var6_filter_elements_nodename = null;
			IEnumerable var7_filter_elements_nodename = null;
			IEnumerable var8_filter_elements_nodename = null;
			IMFNode var9_first = null;
			IEnumerable var10_filter_elements_nodename = null;
			IEnumerable var11_filter_elements_nodename = null;
			IEnumerable var12_filter_elements_nodename = null;
			IMFNode var13_current = null;
			IEnumerable var17_filter_elements_nodename = null;
			IMFNode var38_first = null;
			
			public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_first, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IMFNode var13_current, IEnumerable var17_filter_elements_nodename, IMFNode var38_first) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_first = var9_first;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_current = var13_current;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var38_first = var38_first;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq6_join closure;
				/// <summary>
				/// Each of the four IEnumerator fields is opened by one loop and disposed when that
				/// loop ends. The IEnumerable fields hold per-iteration caches for the REF, NTE,
				/// LoopN1 and LoopIN1 children, and they are rebuilt on every pass.
				/// </summary>
				System.Collections.IEnumerator var14_filter_elements_nodename = null;
				IEnumerable var15_filter_elements_nodename = null;
				IEnumerable var16_filter_elements_nodename = null;
				System.Collections.IEnumerator var18_filter_elements_nodename = null;
				IEnumerable var19_filter_elements_nodename = null;
				System.Collections.IEnumerator var20_filter_elements_nodename = null;
				IEnumerable var21_filter_elements_nodename = null;
				IEnumerable var22_filter_elements_nodename = null;
				System.Collections.IEnumerator var31_filter_elements_nodename = null;
				IEnumerable var23_filter_elements_nodename = null;
				IEnumerable var24_filter_elements_nodename = null;
				IMFNode var32_first = null;
				IMFNode var25_first = null;
				IEnumerable var33_filter_elements_nodename = null;
				IEnumerable var26_filter_elements_nodename = null;
				IEnumerable var34_filter_elements_nodename = null;
				IEnumerable var27_filter_elements_nodename = null;
				IEnumerable var35_filter_elements_nodename = null;
				IEnumerable var28_filter_elements_nodename = null;
				IEnumerable var36_filter_elements_nodename = null;
				IEnumerable var29_filter_elements_nodename = null;
				IEnumerable var37_filter_elements_nodename = null;
				IEnumerable var30_filter_elements_nodename = null;
				
				public Enumerator (seq6_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							// ST, BGN and AAA are yielded without existence checks, so each
							// message always gets these three elements, built from the first
							// matching segments found in seq4_join.
							this.current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							++pos;
							return true;
						case 2:
							state = 3;
							// seq8_join receives the BGN node and five caches in the order F337,
							// F623, F127_2, F640, F306. Its steps emit them in exactly that order.
							this.current = Core.CreateElement(Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							++pos;
							return true;
						case 3:
							state = 4;
							// seq9_join receives the AAA node and the caches in the order F559,
							// F901, F889, which its steps emit after the required F900.
							this.current = Core.CreateElement(Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var9_first, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
							++pos;
							return true;
						case 4:
							state = 5;
							// Opens the REF loop over the message node. The continue reaches step
							// 5 on the same call, so the first REF, if any, is yielded right after
							// AAA.
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var13_current).GetEnumerator();
							continue;
						case 5:
							if (!var14_filter_elements_nodename.MoveNext()) { state = 6; continue; }
							// F127 and F352 of the current REF are cached and passed in with the
							// REF node, from which seq10_join also reads the required F128.
							var15_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var14_filter_elements_nodename.Current));
							this.current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq10_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename));
							++pos;
							return true;
						case 6:
							// After the REF loop, PWK is yielded once if the message has any PWK.
							// seq11_join reads only the first cached PWK, so further PWK segments
							// produce no output.
							state = 10;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) { state = 10; continue; }
							this.current = Core.CreateElement(Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var17_filter_elements_nodename));
							++pos;
							return true;
						case 10:
							state = 11;
							// Opens the NTE loop. It is reached both after a yielded PWK and
							// directly when PWK is missing, because both paths set state 10.
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var13_current).GetEnumerator();
							continue;
						case 11:
							if (!var18_filter_elements_nodename.MoveNext()) { state = 12; continue; }
							// Only F363 is cached for the NTE. seq13_join reads the required F3
							// from the NTE node itself.
							var19_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (IMFNode)var18_filter_elements_nodename.Current));
							this.current = Core.CreateElement(Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq13_join(var19_filter_elements_nodename, (IMFNode)var18_filter_elements_nodename.Current));
							++pos;
							return true;
						case 12:
							state = 14;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							// The NTE enumerator is disposed before the LoopN1 enumerator opens,
							// so at most one child enumerator of this message is open at any time.
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var13_current).GetEnumerator();
							continue;
						case 14:
							if (!var20_filter_elements_nodename.MoveNext()) { state = 15; continue; }
							// The N4, PER, N3 and N2 segments and the first N1 of the current loop
							// are looked up once. Five optional N1 fields are cached from that N1
							// node, so the nested sequences only test and read them.
							var21_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)var20_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", (IMFNode)var20_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (IMFNode)var20_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (IMFNode)var20_filter_elements_nodename.Current));
							var25_first = (IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode)var20_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var25_first));
							var27_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var25_first));
							var28_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var25_first));
							var29_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var25_first));
							var30_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var25_first));
							// Arguments for seq14_join: the N1 node, then F93, F66, F67, F706 and
							// F98_2, then the N2, N3, N4 and PER caches. seq14_join passes the
							// first six on to seq15_join in the same order.
							this.current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq14_join(var25_first, var28_filter_elements_nodename, var30_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename));
							++pos;
							return true;
						case 15:
							state = 17;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							// Opens the LoopIN1 loop after LoopN1 has been disposed. It follows
							// the same one-open-enumerator pattern as the loops before it.
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopIN1", closure.var13_current).GetEnumerator();
							continue;
						case 17:
							if (!var31_filter_elements_nodename.MoveNext()) { state = 18; continue; }
							// Takes the first IN1 of this loop occurrence. Its five optional
							// fields are cached for seq21_join, while F1065 and F1107 are read
							// from the node directly.
							var32_first = (IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("IN1", (IMFNode)var31_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var32_first));
							var34_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1069", var32_first));
							var35_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var32_first));
							var36_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var32_first));
							var37_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", var32_first));
							// Arguments for seq20_join: the IN1 node, the caches in the order F98,
							// F128, F127, F1069, F1131, and the loop node, which seq20_join uses
							// to enumerate IN2.
							this.current = Core.CreateElement(Core.CreateQName("LoopIN1", "http://www.galtarix.com/2014/edixml"), new seq20_join(var32_first, var37_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, (IMFNode)var31_filter_elements_nodename.Current));
							++pos;
							return true;
						case 18:
							// SE is yielded unconditionally as the last item, after all four loops
							// have closed. It uses the same QName as ST, so the two F329 elements
							// share one name.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							this.current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq23_seq_(closure.var38_first, closure.var2_create_qname));
							++pos;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Iteration can stop inside any of the four loops, and each field is non-null only
				/// while its own loop is open. Disposing all four releases whichever one is still
				/// open.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of ST. It yields F143 and then F329, both read from the first ST node. The F329
		/// element takes its name from the QName passed in by seq4_join.
		/// </summary>
		private class seq7_seq_ : IEnumerable {
			IMFNode var1_first = null;
			Dalnezo.Types.QName var2_create_qname = null;
			
			public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq7_seq_ closure;
				public Enumerator (seq7_seq_ closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
							++pos;
							return true;
						case 2:
							state = 0;
							// Uses the shared QName rather than creating a new one. The element
							// name is therefore fixed where seq4_join builds the QName, not here.
							this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							++pos;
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
		/// Content of BGN. It yields the required F353, F127_1 and F373 (as a date), then F337 (as
		/// a time), F623, F127_2, F640 and F306 when present. With only F623 present among the
		/// optional fields, the calls yield F353, F127_1, F373 and F623, and then the empty checks
		/// at steps 10, 13 and 16 end the sequence.
		/// </summary>
		private class seq8_join : IEnumerable {
			IMFNode var1_first = null;
			IEnumerable var2_filter_elements_nodename = null;
			IEnumerable var3_filter_elements_nodename = null;
			IEnumerable var4_filter_elements_nodename = null;
			IEnumerable var5_filter_elements_nodename = null;
			IEnumerable var6_filter_elements_nodename = null;
			
			public seq8_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq8_join closure;
				public Enumerator (seq8_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
							++pos;
							return true;
						case 2:
							state = 3;
							this.current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_first)))));
							++pos;
							return true;
						case 3:
							state = 4;
							this.current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
							++pos;
							return true;
						case 4:
							state = 7;
							// The state is set to the next step before the test. A missing value
							// falls through with continue, and a present value is yielded, so both
							// paths reach the same next step. The gaps in the state numbers are
							// never visited.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; continue; }
							// F337 is read from the cached sequence rather than from the BGN node,
							// then normalized through ParseTime and TimeToString.
							this.current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						case 16:
							state = 0;
							// The last optional field returns false directly when it is missing,
							// because no later step exists. This saves one MoveNext call compared
							// with falling through to state 0.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							this.current = Core.CreateElement(Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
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
		/// Content of AAA. It yields the required F900 from the AAA node, then F559, F901 and F889
		/// from their caches, each only when present.
		/// </summary>
		private class seq9_join : IEnumerable {
			IMFNode var1_first = null;
			IEnumerable var2_filter_elements_nodename = null;
			IEnumerable var3_filter_elements_nodename = null;
			IEnumerable var4_filter_elements_nodename = null;
			
			public seq9_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq9_join closure;
				public Enumerator (seq9_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							// F900 has no existence check, so it is treated as a required field of
							// AAA.
							this.current = Core.CreateElement(Core.CreateQName("F900", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F900", closure.var1_first)))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						case 8:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
							this.current = Core.CreateElement(Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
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
		/// Content of one REF. It yields the required F128 read from the REF node, then F127 and
		/// F352 from their caches when present. A REF with only F128 yields one element and then
		/// false.
		/// </summary>
		private class seq10_join : IEnumerable {
			IMFNode var1_current = null;
			IEnumerable var2_filter_elements_nodename = null;
			IEnumerable var3_filter_elements_nodename = null;
			
			public seq10_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq10_join closure;
				public Enumerator (seq10_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
							this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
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
		/// Content of PWK, read from the first cached PWK node. F755 is required, and the optional
		/// fields F756, F757, F98, F66, F67, F352 and C002 follow in that order.
		/// </summary>
		private class seq11_join : IEnumerable {
			IEnumerable var1_filter_elements_nodename = null;
			
			public seq11_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq11_join closure;
				public Enumerator (seq11_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F755", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 5;
							// Unlike the cached fields elsewhere, each optional PWK field is
							// filtered twice: once for Exists and again to read the value. The
							// first PWK is also fetched anew for every call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F756", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 5; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F756", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F757", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 8; continue; }
							// F757 is parsed and rewritten as a decimal. It is the only PWK field
							// that is not copied as plain text.
							this.current = Core.CreateElement(Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F757", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 11; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 14; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 17; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 20; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 20:
							state = 0;
							// C002 is a composite: when present, it becomes an element whose
							// content is produced by seq12_map rather than by a single value.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C002", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							this.current = Core.CreateElement(Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new seq12_map(closure.var1_filter_elements_nodename));
							++pos;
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
		/// Content of C002. It yields one F704 element for every F704 under the first C002 of the
		/// first PWK, in source order. If C002 has no F704 children, the element is written empty.
		/// </summary>
		private class seq12_map : IEnumerable {
			IEnumerable var1_filter_elements_nodename = null;
			
			public seq12_map(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq12_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				public Enumerator (seq12_map closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1:
							state = 2;
							// Walks two levels from the cached PWK sequence: the first PWK, then
							// its first C002, then all F704 children of that C002.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F704", (IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("C002", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							continue;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
							// Each F704 keeps its own text. Three source values produce three
							// sibling F704 elements, with Position ending at 3.
							this.current = Core.CreateElement(Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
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
		/// Content of one NTE. It yields F363 from the cache when present, then the required F3
		/// read from the NTE node, so F363 always precedes F3.
		/// </summary>
		private class seq13_join : IEnumerable {
			IEnumerable var1_filter_elements_nodename = null;
			IMFNode var2_current = null;
			
			public seq13_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq13_join closure;
				public Enumerator (seq13_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							++pos;
							return true;
						case 4:
							state = 0;
							this.current = Core.CreateElement(Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
							++pos;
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
		/// Content of one LoopN1. The N1 element is always yielded, then N2, N3, N4 and PER in that
		/// order, each only if the loop has at least one such segment.
		/// </summary>
		private class seq14_join : IEnumerable {
			IMFNode var1_first = null;
			IEnumerable var2_filter_elements_nodename = null;
			IEnumerable var3_filter_elements_nodename = null;
			IEnumerable var4_filter_elements_nodename = null;
			IEnumerable var5_filter_elements_nodename = null;
			IEnumerable var6_filter_elements_nodename = null;
			IEnumerable var7_filter_elements_nodename = null;
			IEnumerable var8_filter_elements_nodename = null;
			IEnumerable var9_filter_elements_nodename = null;
			IEnumerable var10_filter_elements_nodename = null;
			
			public seq14_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq14_join closure;
				public Enumerator (seq14_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							this.current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 5; continue; }
							// N2 and N3 use map sequences that repeat a single field name, while
							// N4 and PER use fixed field lists. All four read only the first
							// segment of their kind in the loop.
							this.current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq16_map(closure.var7_filter_elements_nodename));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 8; continue; }
							this.current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq17_map(closure.var8_filter_elements_nodename));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 11; continue; }
							this.current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var9_filter_elements_nodename));
							++pos;
							return true;
						case 11:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false; }
							this.current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq19_join(closure.var10_filter_elements_nodename));
							++pos;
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
		/// Content of N1. It yields the required F98_1 from the N1 node, then F93, F66, F67, F706
		/// and F98_2 from the caches passed in by seq6_join, each when present.
		/// </summary>
		private class seq15_join : IEnumerable {
			IMFNode var1_first = null;
			IEnumerable var2_filter_elements_nodename = null;
			IEnumerable var3_filter_elements_nodename = null;
			IEnumerable var4_filter_elements_nodename = null;
			IEnumerable var5_filter_elements_nodename = null;
			IEnumerable var6_filter_elements_nodename = null;
			
			public seq15_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq15_join closure;
				public Enumerator (seq15_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							this.current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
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
		/// Content of N2. It yields one F93 element for every F93 child of the first cached N2
		/// segment. If N2 has no F93 children, the N2 element is written empty.
		/// </summary>
		private class seq16_map : IEnumerable {
			IEnumerable var1_filter_elements_nodename = null;
			
			public seq16_map(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq16_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				public Enumerator (seq16_map closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1:
							state = 2;
							// Only the first N2 of the loop is read. The N2 element itself is
							// emitted only after seq14_join has confirmed that at least one N2
							// exists.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							continue;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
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
		/// Content of N3. It yields one F166 element for every F166 child of the first cached N3
		/// segment, in source order, with the same empty-content behaviour as N2.
		/// </summary>
		private class seq17_map : IEnumerable {
			IEnumerable var1_filter_elements_nodename = null;
			
			public seq17_map(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq17_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				public Enumerator (seq17_map closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1:
							state = 2;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							continue;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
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
		/// Content of N4. All six fields are optional, so an N4 segment with none of them produces
		/// an empty N4 element, and MoveNext returns false on the first call.
		/// </summary>
		private class seq18_join : IEnumerable {
			IEnumerable var1_filter_elements_nodename = null;
			
			public seq18_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq18_join closure;
				public Enumerator (seq18_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 4;
							// Each field is filtered twice against the first N4, once to test and
							// once to read, as in PWK.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 7; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 10; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 13; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 16; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 16:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							this.current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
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
		/// Content of PER. F366 is required, then F93, F365_1, F364_1, F365_2 and F364_2 are
		/// yielded when present. The suffixes keep the repeated field pairs apart and in this
		/// order.
		/// </summary>
		private class seq19_join : IEnumerable {
			IEnumerable var1_filter_elements_nodename = null;
			
			public seq19_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq19_join closure;
				public Enumerator (seq19_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F366", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 5; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 8; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 11; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 14; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							this.current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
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
		/// Content of one LoopIN1. It yields the IN1 element, then one IN2 element for each IN2 in
		/// the same loop occurrence. With two IN2 segments the calls yield IN1, IN2, IN2, and then
		/// false.
		/// </summary>
		private class seq20_join : IEnumerable {
			IMFNode var1_first = null;
			IEnumerable var2_filter_elements_nodename = null;
			IEnumerable var3_filter_elements_nodename = null;
			IEnumerable var4_filter_elements_nodename = null;
			IEnumerable var5_filter_elements_nodename = null;
			IEnumerable var6_filter_elements_nodename = null;
			IMFNode var7_current = null;
			
			public seq20_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq20_join closure;
				/// <summary>
				/// Holds the IN2 enumerator between calls. Step 4 disposes it when the loop ends,
				/// and Dispose covers an early stop.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename = null;
				public Enumerator (seq20_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							this.current = Core.CreateElement(Core.CreateQName("IN1", "http://www.galtarix.com/2014/edixml"), new seq21_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							++pos;
							return true;
						case 2:
							state = 3;
							// IN2 segments are taken from the loop node, not from IN1, so they are
							// siblings of IN1 in the source.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IN2", closure.var7_current).GetEnumerator();
							continue;
						case 3:
							if (!var8_filter_elements_nodename.MoveNext()) { state = 4; continue; }
							this.current = Core.CreateElement(Core.CreateQName("IN2", "http://www.galtarix.com/2014/edixml"), new seq22_seq_((IMFNode)var8_filter_elements_nodename.Current));
							++pos;
							return true;
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of IN1. F1065 and F1107 are required and read from the IN1 node, then F98, F128,
		/// F127, F1069 and F1131 are yielded from their caches, each only when present.
		/// </summary>
		private class seq21_join : IEnumerable {
			IMFNode var1_first = null;
			IEnumerable var2_filter_elements_nodename = null;
			IEnumerable var3_filter_elements_nodename = null;
			IEnumerable var4_filter_elements_nodename = null;
			IEnumerable var5_filter_elements_nodename = null;
			IEnumerable var6_filter_elements_nodename = null;
			
			public seq21_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq21_join closure;
				public Enumerator (seq21_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first)))));
							++pos;
							return true;
						case 2:
							state = 3;
							this.current = Core.CreateElement(Core.CreateQName("F1107", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F1107", closure.var1_first)))));
							++pos;
							return true;
						case 3:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 6; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 9; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 12; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 15; continue; }
							this.current = Core.CreateElement(Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						case 15:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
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
		/// Content of one IN2. It yields the required F1104 and F93 read from that IN2 node, so
		/// every IN2 element has exactly two children.
		/// </summary>
		private class seq22_seq_ : IEnumerable {
			IMFNode var1_current = null;
			
			public seq22_seq_(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq22_seq_ closure;
				public Enumerator (seq22_seq_ closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F1104", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F1104", closure.var1_current)))));
							++pos;
							return true;
						case 2:
							state = 0;
							this.current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
							++pos;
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
		/// Content of SE. It yields F96 as a decimal and then F329 under the QName that is also
		/// used by ST in the same message.
		/// </summary>
		private class seq23_seq_ : IEnumerable {
			IMFNode var1_first = null;
			Dalnezo.Types.QName var2_create_qname = null;
			
			public seq23_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq23_seq_ closure;
				public Enumerator (seq23_seq_ closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							// F96 is parsed and rewritten as a decimal, so its output form may
							// differ from the source digits.
							this.current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
							++pos;
							return true;
						case 2:
							state = 0;
							this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							++pos;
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
		/// Content of GE, read from the first cached GE segment. F97 and F28 are both required and
		/// both normalized as decimals.
		/// </summary>
		private class seq24_seq_ : IEnumerable {
			IEnumerable var1_filter_elements_nodename = null;
			
			public seq24_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq24_seq_ closure;
				public Enumerator (seq24_seq_ closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 2:
							state = 0;
							this.current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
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
		/// Content of IEA, read from the first cached IEA segment. FI16 and FI12 are both required
		/// and both normalized as decimals.
		/// </summary>
		private class seq25_seq_ : IEnumerable {
			IEnumerable var1_filter_elements_nodename = null;
			
			public seq25_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private seq25_seq_ closure;
				public Enumerator (seq25_seq_ closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1: 
							state = 2;
							this.current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 2:
							state = 0;
							this.current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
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
		/// Wraps the root sequence: its enumerator opens main's enumerator and passes each item
		/// through unchanged. Since main yields one Envelope, this also yields one item before
		/// ending.
		/// </summary>
		private class Outer : IEnumerable {
			IMFNode var1_instance_147 = null;
			
			public Outer(IMFNode var1_instance_147) {
				this.var1_instance_147 = var1_instance_147;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current = null;
				private int pos = 0;
				private Outer closure;
				System.Collections.IEnumerator var2_box = null;
				public Enumerator (Outer closure) {
					this.closure = closure;
				}
				private int state = 1;
				public void Reset () {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext () {
					while (state != 0) {
						switch (state)
						{
						case 1:
							state = 2;
							// The inner enumerator comes from a new main built over the same
							// parsed root, so every enumeration here restarts the full tree.
							var2_box = (new main(closure.var1_instance_147)).GetEnumerator();
							continue;
						case 2:
							if (!var2_box.MoveNext()) { state = 3; continue; }
							this.current = var2_box.Current;
							++pos;
							return true;
						case 3:
							state = 0;
							// The inner enumerator is disposed as soon as it is exhausted. Dispose
							// below covers a consumer that stops earlier.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
