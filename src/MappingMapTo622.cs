/*
 * Converts a text source, parsed as an X12_Envelope document, into an XML document whose elements
 * follow the source's node nesting and are all placed in one fixed target namespace. Run parses
 * the input into a node tree, wraps that tree in an adapter and hands the root sequence main to
 * MFDomWriter, which fills an XmlDocument that is then saved as UTF-8. Every nested seqN class is
 * an IEnumerable that stores the nodes, node lists and names it is given, and its Enumerator is a
 * small state machine whose MoveNext yields one output element or attribute per call. Parent
 * enumerators construct child sequences as they yield, so the nesting of these classes follows the
 * output nesting: Envelope, Interchange, Group, Message_622, LoopW2A and LoopN1, down to single
 * fields. None of the generated sequences reads the source tree until it is enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
//
// MappingMapTo622
//
namespace Mapping {
/// <summary>
/// Public entry point of the mapping. The two Run overloads are the only members that start work,
/// and WriteTrace, inherited from the base class, is used only to report the loading, parsing and
/// saving steps. All other members are private sequence classes, reached from Run through main.
/// </summary>
public class MappingMapTo622 : Dalnezo.TraceProvider {
	/// <summary>
	/// Parsed source tree from the most recent Run(Input, Output). It is replaced on each call and
	/// stays set after the input is closed, because the mapping reads this tree and not the input
	/// stream.
	/// </summary>
	protected Dalnezo.TextParser.ITextNode m_Name622Instance;
	/// <summary>
	/// Defaults to true, so by default Run(Input, Output) closes both its Input and its Output
	/// itself. It can be changed through CloseObjectsAfterRun.
	/// </summary>
	private bool runDoesCloseAll = true;
	/// <summary>
	/// File-name overload. It opens a FileInput for the source path and a FileOutput for the target
	/// path, delegates to Run(Input, Output) and then closes both underlying streams. The inner
	/// call has already passed the finished document to SaveDocument by the time the Saving trace
	/// is written here.
	/// </summary>
	public void Run (string Name622SourceFilename, string Name6223TargetFilename)  {
		WriteTrace("Loading " + Name622SourceFilename + "...\n");
		var Name622SourceObj = new Dalnezo.IO.FileInput(Name622SourceFilename);
		var Name6223TargetObj = new Dalnezo.IO.FileOutput(Name6223TargetFilename);
		Run (Name622SourceObj, Name6223TargetObj);
		Name622SourceObj.Stream.Close();
		WriteTrace("Saving " + Name6223TargetFilename + "...\n");
		Name6223TargetObj.Stream.Close();
	}

	/// <summary>
	/// When this is false, Run(Input, Output) leaves its Input and Output open and the caller must
	/// close them. The file-name overload closes its streams after the inner call whatever this is
	/// set to.
	/// </summary>
	public bool CloseObjectsAfterRun {
		get {return runDoesCloseAll;}
		set {runDoesCloseAll = value;}
	}

	/// <summary>
	/// The order of steps matters. The source is parsed completely into m_Name622Instance first,
	/// then the target XmlDocument is chosen. Next the root sequence main is built over an adapter
	/// of the parsed tree, MFDomWriter.Write enumerates it into the document, and only after that
	/// is the document saved to the output.
	/// </summary>
	public void Run (Dalnezo.IO.Input Name622Source, Dalnezo.IO.Output Name6223Target)  {
		WriteTrace("Parsing Text...\n");
		// The sequences below look up children by names such as Envelope, Interchange, Group and
		// Message_622, so they depend on the node names in the tree this parser builds.
		var Name622SourceObj = new X12_Envelope.X12_EnvelopeDocument();
		// Set before Parse, so the source text is decoded as ISO-8859-1.
		Name622SourceObj.SetEncoding ("ISO-8859-1", false, false);
		Name622SourceObj.Parse (Name622Source);
		// Keeps the parse result in the field. The rest of the method reads only this tree, so the
		// input can be closed on the next line without affecting the mapping.
		m_Name622Instance = Name622SourceObj.Generator;
		// With CloseObjectsAfterRun true, the input is closed as soon as parsing has finished,
		// before any output is produced.
		if (runDoesCloseAll) Name622Source.Close ();
		// If the output was created around an existing XmlDocument, the mapped elements are
		// written into that document, so the caller sees them there. For any other output type a
		// new XmlDocument is built here and used only for serialization.
		XmlDocument MFOutputXmlDocument = (Name6223Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name6223Target.Document : new XmlDocument ());
		// Wraps the parsed tree, together with the source file name, in
		// TextDocumentNodeAsMFNodeAdapter, so the generated sequences can query it through
		// IMFNode. Constructing main only stores the node; its single Envelope element is produced
		// when the sequence is enumerated.
		var generatedVar0 = new main ((IMFNode)new TextDocumentNodeAsMFNodeAdapter (m_Name622Instance, Name622Source.Filename));
		// The writer enumerates main and, through element contents, the nested sequences. Source
		// lookups and the date, time and decimal conversions below therefore run during this call.
		MFDomWriter.Write (generatedVar0, MFOutputXmlDocument);
		// Serializes the finished document to the output as UTF-8 with CRLF line breaks.
		Dalnezo.Xml.XmlTreeOperations.SaveDocument(MFOutputXmlDocument, Name6223Target, "UTF-8", false, false, true, "\r\n");
		// Both objects are closed only when CloseObjectsAfterRun is true. With it false, the
		// caller still owns them after Run returns.
		if (runDoesCloseAll) {
			Name622Source.Close ();
			Name6223Target.Close ();
		}
	}


	/// <summary>
	/// Root sequence. It yields exactly one item, the Envelope element in the target namespace,
	/// whose content is a seq1_join over the same source node. This is the sequence Run hands to
	/// MFDomWriter.
	/// </summary>
	private class main : IEnumerable {

		/// <summary>
		/// The adapter over the parsed source root. It is passed on unchanged to seq1_join, which
		/// searches its Envelope children.
		/// </summary>
		IMFNode var1_instance_622;

		public main( IMFNode var1_instance_622
		) {
			this.var1_instance_622 = var1_instance_622;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		/// <summary>
		/// Every sequence class in this file has an iterator of this same shape. current holds the
		/// last yielded item, pos counts yields and is exposed as Position, and state selects the
		/// next step. State 0 means finished, and the while loop in MoveNext exits at once when
		/// state is 0.
		/// </summary>
		private class Enumerator : IMFEnumerator {
			private Object current;
			/// <summary>
			/// Starts at 2, the only producing case. After that case yields, state 0 makes the next
			/// MoveNext return false.
			/// </summary>
			private int state = 2;
			private int pos = 0;
			private main closure;

			public Enumerator( main closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Trace: the first call runs case 2, yields Envelope, sets state 0 and leaves pos at
			/// 1. The second call skips the while loop because state is 0 and returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 2 : {
							state = 0;
							// Because the content is the seq1_join sequence, the schemaLocation
							// attribute and every Interchange element end up inside this single
							// Envelope.
							current = Core.CreateElement (Core.CreateQName (@"Envelope", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq1_join(closure.var1_instance_622));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of Envelope: first an xsi:schemaLocation attribute, then one Interchange element for
	/// each Interchange child of the source Envelope node. For every Interchange it caches the IEA
	/// and ISA children and hands them, together with the Interchange node, to seq2_join.
	/// </summary>
	private class seq1_join : IEnumerable {

		/// <summary>
		/// The same adapter node that main received. Only its Envelope children are searched.
		/// </summary>
		IMFNode var1_instance_622;

		public seq1_join( IMFNode var1_instance_622
		) {
			this.var1_instance_622 = var1_instance_622;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			/// <summary>
			/// State 1 yields the attribute, state 2 opens the Interchange enumerator, state 3 runs
			/// the loop and state 4 cleans up.
			/// </summary>
			private int state = 1;
			private int pos = 0;
			private seq1_join closure;
			/// <summary>
			/// Open enumerator over the source Interchange nodes. It persists across MoveNext calls
			/// while state is 3 and is disposed and cleared in state 4 or by Dispose.
			/// </summary>
			private IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// Caches of the IEA and ISA children of the current Interchange, reassigned on every
			/// loop pass. Each seq2_join keeps the references it was constructed with, so
			/// reassigning these fields does not change elements already yielded.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;

			public Enumerator( seq1_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// Yielded first, ahead of every Interchange element. The attribute
							// value is a fixed string and does not depend on the source.
							current = Core.CreateAttribute (Core.CreateQName (@"xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), Core.Box (@"http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/622/622.xsd"));
							pos++;
							return true;
						}
						case 2 : {
							state = 3;
							// Takes the single node that Core.First returns from the Envelope
							// children of the source root and enumerates that node's Interchange
							// children. Only that one Envelope node is searched.
							var2_filter_elements_nodename = Core.FilterElements (@"Interchange", (IMFNode)Core.First (Core.FilterElements (@"Envelope", this.closure.var1_instance_622))).GetEnumerator();
							// The goto continues in the same call, so the first Interchange, if
							// there is one, is yielded by the same MoveNext that opened the
							// enumerator.
							goto case 3;
						}
						case 3 : {
							// Each pass yields one Interchange element and returns. The next
							// MoveNext comes back here because state stays 3, and the source
							// enumerator resumes where it stopped. Example with two source
							// Interchange nodes: call 1 yields the attribute, calls 2 and 3 yield
							// Interchange elements, and call 4 falls through to state 4 and
							// returns false.
							while (var2_filter_elements_nodename.MoveNext()) {
								// The IEA list is tested with Core.Exists in seq2_join and read
								// again by seq27_seq_, so it is handed on as a Core.SequenceCache
								// and not as a bare filter result. The ISA list is used the same
								// way.
								var3_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"IEA", (IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"ISA", (IMFNode)var2_filter_elements_nodename.Current));
								// seq2_join takes its arguments by position: the ISA list first,
								// the Interchange node second and the IEA list third.
								current = Core.CreateElement (Core.CreateQName (@"Interchange", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						case 4 : {
							// Once the Interchange loop is exhausted, its enumerator is disposed
							// and the sequence ends. Nothing follows the last Interchange element.
							state = 0;
							MFEnumerator.Dispose (var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
				}
				return false;
			}

			/// <summary>
			/// Releases the Interchange enumerator when a consumer stops early, for example while
			/// state is still 3. After normal completion the field is already null.
			/// </summary>
			public void Dispose() {
				MFEnumerator.Dispose (var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Content of one Interchange: an ISA element if the ISA list passes Core.Exists, one Group
	/// element for each Group child of the Interchange node, then an IEA element if the IEA list
	/// passes Core.Exists.
	/// </summary>
	private class seq2_join : IEnumerable {
		/// <summary>
		/// Constructor order: the ISA list, the Interchange node and the IEA list. Group nodes are
		/// found later from var2_current, while ISA and IEA arrive already filtered by seq1_join.
		/// </summary>
		IEnumerable var1_filter_elements_nodename;
		IMFNode var2_current;
		IEnumerable var6_filter_elements_nodename;

		public seq2_join( IEnumerable var1_filter_elements_nodename,
		IMFNode var2_current,
		IEnumerable var6_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq2_join closure;
			/// <summary>
			/// Open enumerator over the Group children. It is non-null only while state is 5.
			/// </summary>
			private IEnumerator var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public Enumerator( seq2_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Trace for an Interchange with ISA but no Group and no IEA: call 1 yields ISA and
			/// sets state 4. Call 2 runs state 4, opens the Group enumerator, finds it empty in
			/// state 5, disposes it in state 6, fails the IEA check and returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 4;
							// Both branches leave state at 4, so the Group loop comes next whether
							// or not ISA was emitted. Without ISA, the jump happens within the
							// same call.
							if (Core.Exists (this.closure.var1_filter_elements_nodename)) {
								// seq3_seq_ gets the whole ISA list and reads every field from the
								// node Core.First returns.
								current = Core.CreateElement (Core.CreateQName (@"ISA", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq3_seq_(this.closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						case 4 : {
							state = 5;
							// Groups are searched under the Interchange node itself, not under the
							// ISA or IEA lists.
							var3_filter_elements_nodename = Core.FilterElements (@"Group", this.closure.var2_current).GetEnumerator();
							goto case 5;
						}
						case 5 : {
							// One Group element per source Group, in source order. Each Group's GE
							// and GS children are cached before the element is built.
							while (var3_filter_elements_nodename.MoveNext()) {
								var4_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"GE", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"GS", (IMFNode)var3_filter_elements_nodename.Current));
								// seq4_join argument order: the GS list, the Group node, then the
								// GE list.
								current = Core.CreateElement (Core.CreateQName (@"Group", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 6;
							goto case 6;
						}
						// IEA comes last, after every Group. State is set to 0 before the check,
						// so the sequence ends after IEA, or at once if there is none.
						case 6 : {
							state = 0;
							MFEnumerator.Dispose (var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (Core.Exists (this.closure.var6_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"IEA", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq27_seq_(this.closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			/// <summary>
			/// Closes the Group enumerator if enumeration is abandoned inside the Group loop.
			/// </summary>
			public void Dispose() {
				MFEnumerator.Dispose (var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Content of ISA: sixteen fields, FI01 to FI15 with FI05_1 and FI05_2, emitted in a fixed
	/// order without existence checks. All are taken from the node Core.First returns from the ISA
	/// list. seq2_join only builds this sequence when that list passes Core.Exists.
	/// </summary>
	private class seq3_seq_ : IEnumerable {

		/// <summary>
		/// The cached ISA list from seq1_join. Every case below calls Core.First on it again and
		/// then filters that node for its own field name.
		/// </summary>
		IEnumerable var1_filter_elements_nodename;

		public seq3_seq_( IEnumerable var1_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq3_seq_ closure;

			public Enumerator( seq3_seq_ closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Sixteen states, 1 to 16, each yielding exactly one field. A complete run takes
			/// sixteen true results followed by one false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// Each plain field copies the same-named child of the ISA node,
							// converted with NodeToString and boxed as the element's content.
							current = Core.CreateElement (Core.CreateQName (@"FI01", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI01", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 2 : {
							state = 3;
							current = Core.CreateElement (Core.CreateQName (@"FI02", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI02", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 3 : {
							state = 4;
							current = Core.CreateElement (Core.CreateQName (@"FI03", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI03", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 4 : {
							state = 5;
							current = Core.CreateElement (Core.CreateQName (@"FI04", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI04", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 5 : {
							state = 6;
							current = Core.CreateElement (Core.CreateQName (@"FI05_1", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI05_1", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 6 : {
							state = 7;
							current = Core.CreateElement (Core.CreateQName (@"FI06", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI06", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 7 : {
							state = 8;
							// FI05_2 is emitted after FI06, not next to FI05_1. The output order
							// is set by these state assignments, not by the field names.
							current = Core.CreateElement (Core.CreateQName (@"FI05_2", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI05_2", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 8 : {
							state = 9;
							current = Core.CreateElement (Core.CreateQName (@"FI07", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI07", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 9 : {
							state = 10;
							// FI08 goes through ParseDate and then DateToString, so the output is
							// the date as formatted by CoreTypes, not the raw source text. FI09
							// takes the same route through ParseTime and TimeToString.
							current = Core.CreateElement (Core.CreateQName (@"FI08", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI08", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 10 : {
							state = 11;
							current = Core.CreateElement (Core.CreateQName (@"FI09", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI09", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 11 : {
							state = 12;
							current = Core.CreateElement (Core.CreateQName (@"FI10", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI10", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 12 : {
							state = 13;
							current = Core.CreateElement (Core.CreateQName (@"FI11", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI11", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 13 : {
							state = 14;
							// FI12 is passed through ParseDecimal and DecimalToString, so its text
							// is re-formatted as a decimal by CoreTypes.
							current = Core.CreateElement (Core.CreateQName (@"FI12", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI12", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 14 : {
							state = 15;
							current = Core.CreateElement (Core.CreateQName (@"FI13", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI13", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 15 : {
							state = 16;
							current = Core.CreateElement (Core.CreateQName (@"FI14", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI14", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 16 : {
							// The last state sets 0 before yielding FI15, so the call after FI15
							// returns false.
							state = 0;
							current = Core.CreateElement (Core.CreateQName (@"FI15", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI15", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			/// <summary>
			/// This enumerator keeps no inner enumerator field, so there is nothing to release.
			/// </summary>
			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of a Group: GS if its list passes Core.Exists, one Message_622 element for each
	/// Message_622 child of the Group node, then GE if its list passes Core.Exists. For every
	/// message it prepares the ST and SE nodes, the ZC1 and Q5 caches and a fresh F329 name that
	/// the ST and SE children share.
	/// </summary>
	private class seq4_join : IEnumerable {
		/// <summary>
		/// Constructor order: the GS list, the Group node and the GE list, matching the call in
		/// seq2_join.
		/// </summary>
		IEnumerable var1_filter_elements_nodename;
		IMFNode var2_current;
		IEnumerable var9_filter_elements_nodename;

		public seq4_join( IEnumerable var1_filter_elements_nodename,
		IMFNode var2_current,
		IEnumerable var9_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq4_join closure;
			/// <summary>
			/// Open enumerator over Message_622 children. It is non-null only while state is 5.
			/// </summary>
			private IEnumerator var3_filter_elements_nodename;
			/// <summary>
			/// Per-message values, rebuilt on every loop pass and handed to seq6_join by position.
			/// </summary>
			private QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_first;
			private IMFNode var8_first;

			public Enumerator( seq4_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// States 1, 4, 5 and 6 mirror seq2_join: the optional header, the loop over children,
			/// then the optional trailer with the enumerator disposed first.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 4;
							// The GS list was cached by seq2_join, so testing it here and reading
							// it again in seq5_seq_ both work from the same list.
							if (Core.Exists (this.closure.var1_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"GS", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq5_seq_(this.closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						case 4 : {
							state = 5;
							// Messages are searched under the Group node, not under GS or GE.
							var3_filter_elements_nodename = Core.FilterElements (@"Message_622", this.closure.var2_current).GetEnumerator();
							goto case 5;
						}
						case 5 : {
							while (var3_filter_elements_nodename.MoveNext()) {
								// Created once per message and passed to seq6_join, which gives it
								// to both seq7_seq_ (inside ST) and seq25_seq_ (inside SE). Both
								// F329 elements of one message therefore use this same QName
								// object.
								var4_create_qname = Core.CreateQName (@"F329", @"http://www.kofax.com/2014/edixml");
								var5_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"ZC1", (IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"Q5", (IMFNode)var3_filter_elements_nodename.Current));
								// ST and SE are kept as single nodes through Core.First, not as
								// caches, because seq7_seq_ and seq25_seq_ filter their fields
								// directly from them.
								var7_first = (IMFNode)Core.First (Core.FilterElements (@"ST", (IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (IMFNode)Core.First (Core.FilterElements (@"SE", (IMFNode)var3_filter_elements_nodename.Current));
								// seq6_join takes, in order, the ST node, the F329 name, the ZC1
								// list, the Q5 list, the message node and the SE node. Its fields
								// var1 to var5 and var26 follow this order.
								current = Core.CreateElement (Core.CreateQName (@"Message_622", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq6_join(var7_first, var4_create_qname, var5_filter_elements_nodename, var6_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var8_first));
								pos++;
								return true;
							}
							state = 6;
							goto case 6;
						}
						// GE is emitted after the last message. Because state is already 0, the
						// call after GE returns false.
						case 6 : {
							state = 0;
							MFEnumerator.Dispose (var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (Core.Exists (this.closure.var9_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"GE", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq26_seq_(this.closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			/// <summary>
			/// Disposes the message enumerator if enumeration stops inside the message loop.
			/// </summary>
			public void Dispose() {
				MFEnumerator.Dispose (var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Content of GS: eight fields, F479, F142, F124, F373, F337, F28, F455 and F480, emitted in
	/// this order without existence checks, from the node Core.First returns from the GS list.
	/// </summary>
	private class seq5_seq_ : IEnumerable {

		IEnumerable var1_filter_elements_nodename;

		public seq5_seq_( IEnumerable var1_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq5_seq_ closure;

			public Enumerator( seq5_seq_ closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Eight states with no branching, so exactly eight elements are yielded before
			/// MoveNext returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// A plain text copy of the F479 child: NodeToString, then Box.
							current = Core.CreateElement (Core.CreateQName (@"F479", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F479", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 2 : {
							state = 3;
							current = Core.CreateElement (Core.CreateQName (@"F142", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F142", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 3 : {
							state = 4;
							current = Core.CreateElement (Core.CreateQName (@"F124", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F124", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 4 : {
							state = 5;
							// F373 is parsed as a date and formatted again by CoreTypes. F337 in
							// the next state is handled the same way as a time.
							current = Core.CreateElement (Core.CreateQName (@"F373", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F373", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 5 : {
							state = 6;
							current = Core.CreateElement (Core.CreateQName (@"F337", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F337", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 6 : {
							state = 7;
							// F28 is parsed as a decimal and formatted again, unlike the
							// neighbouring text fields.
							current = Core.CreateElement (Core.CreateQName (@"F28", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F28", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 7 : {
							state = 8;
							current = Core.CreateElement (Core.CreateQName (@"F455", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F455", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 8 : {
							// The last field: state 0 is set before the yield, so enumeration ends
							// on the next call.
							state = 0;
							current = Core.CreateElement (Core.CreateQName (@"F480", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F480", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of one Message_622: ST always, ZC1 and Q5 only if their lists pass Core.Exists, one
	/// LoopW2A for each LoopW2A child of the message node, and SE always. ST and SE have no
	/// existence check, unlike ZC1 and Q5.
	/// </summary>
	private class seq6_join : IEnumerable {
		/// <summary>
		/// Constructor order: the ST node, the F329 name, the ZC1 list, the Q5 list, the message
		/// node and the SE node. var26_first is the SE node.
		/// </summary>
		IMFNode var1_first;
		QName var2_create_qname;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IMFNode var5_current;
		IMFNode var26_first;

		public seq6_join( IMFNode var1_first,
		QName var2_create_qname,
		IEnumerable var3_filter_elements_nodename,
		IEnumerable var4_filter_elements_nodename,
		IMFNode var5_current,
		IMFNode var26_first
		) {
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_current = var5_current;
			this.var26_first = var26_first;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq6_join closure;
			/// <summary>
			/// Open enumerator over the LoopW2A children of the message. It is non-null only while
			/// state is 9.
			/// </summary>
			private IEnumerator var6_filter_elements_nodename;
			/// <summary>
			/// Values prepared for each LoopW2A in state 9: caches of the loop's own children, two
			/// names, the W2A node and caches of eleven W2A fields. All are reassigned on every
			/// pass.
			/// </summary>
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private QName var11_create_qname;
			private IEnumerable var12_filter_elements_nodename;
			private QName var13_create_qname;
			private IMFNode var14_first;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;

			public Enumerator( seq6_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Trace for a message with no ZC1 or Q5 and one LoopW2A: call 1 yields ST. Call 2 runs
			/// 2, 5 and 8, opens the loop and yields LoopW2A in state 9. Call 3 exhausts the loop
			/// and yields SE in state 10. Call 4 returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// ST content comes from the ST node and the shared F329 name, not from
							// the message node.
							current = Core.CreateElement (Core.CreateQName (@"ST", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq7_seq_(this.closure.var1_first, this.closure.var2_create_qname));
							pos++;
							return true;
						}
						case 2 : {
							state = 5;
							// ZC1 is emitted at most once per message, whatever number of ZC1
							// nodes the list holds. seq8_join reads only the node Core.First
							// returns.
							if (Core.Exists (this.closure.var3_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"ZC1", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq8_join(this.closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 5;
							goto case 5;
						}
						case 5 : {
							state = 8;
							// Q5 at message level uses seq9_join, which creates its own F206 and
							// F207 names. Q5 inside LoopW2A uses seq15_join instead.
							if (Core.Exists (this.closure.var4_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"Q5", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq9_join(this.closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 8;
							goto case 8;
						}
						case 8 : {
							state = 9;
							// LoopW2A nodes are searched under the message node itself.
							var6_filter_elements_nodename = Core.FilterElements (@"LoopW2A", this.closure.var5_current).GetEnumerator();
							goto case 9;
						}
						case 9 : {
							// For each LoopW2A this caches its Q5, V1, M7, NTE and PRO children,
							// creates fresh F207 and F206 names, finds the W2A node and caches
							// eleven of its fields before yielding one LoopW2A element.
							while (var6_filter_elements_nodename.MoveNext()) {
								var7_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"Q5", (IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"V1", (IMFNode)var6_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"M7", (IMFNode)var6_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"NTE", (IMFNode)var6_filter_elements_nodename.Current));
								// The two names are created here once per LoopW2A and passed down,
								// so W2A, NA and Q5 under the same loop all reuse these objects
								// for their F206 and F207 elements.
								var11_create_qname = Core.CreateQName (@"F207", @"http://www.kofax.com/2014/edixml");
								var12_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"PRO", (IMFNode)var6_filter_elements_nodename.Current));
								var13_create_qname = Core.CreateQName (@"F206", @"http://www.kofax.com/2014/edixml");
								// The W2A node is taken through Core.First, and its eleven
								// optional fields are cached from it. F578, F206 and F207 are not
								// cached, because seq11_join reads them from this node directly
								// and emits them without a check.
								var14_first = (IMFNode)Core.First (Core.FilterElements (@"W2A", (IMFNode)var6_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F140_2", var14_first));
								var16_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F140_1", var14_first));
								var17_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F189", var14_first));
								var18_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F567", var14_first));
								var19_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F81", var14_first));
								var20_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F24", var14_first));
								var21_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F65", var14_first));
								var22_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F187", var14_first));
								var23_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F845", var14_first));
								var24_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F40", var14_first));
								var25_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F761", var14_first));
								// seq10_join maps these twenty arguments by position, so their
								// order decides which cache becomes which output field. For
								// example, var25 (F761) becomes its var4 and is read by seq11_join
								// as F761. The M7, Q5, NTE, PRO and V1 caches become var31 to
								// var35. The F206 name goes second and the F207 name third.
								current = Core.CreateElement (Core.CreateQName (@"LoopW2A", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq10_join(var14_first, var13_create_qname, var11_create_qname, var25_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var23_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, (IMFNode)var6_filter_elements_nodename.Current, var9_filter_elements_nodename, var7_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 10;
							goto case 10;
						}
						// After the last LoopW2A the enumerator is disposed and SE is yielded with
						// state already 0, so the next call returns false.
						case 10 : {
							state = 0;
							MFEnumerator.Dispose (var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							// SE content uses the SE node and the same F329 name that ST used.
							current = Core.CreateElement (Core.CreateQName (@"SE", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq25_seq_(this.closure.var26_first, this.closure.var2_create_qname));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			/// <summary>
			/// Closes the LoopW2A enumerator if a consumer stops while state is 9.
			/// </summary>
			public void Dispose() {
				MFEnumerator.Dispose (var6_filter_elements_nodename);
				var6_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Content of ST: F143 and F329, both always emitted and both read from the ST node. The F329
	/// element uses the name created in seq4_join and does not create a new one.
	/// </summary>
	private class seq7_seq_ : IEnumerable {
		/// <summary>
		/// The ST node and the shared F329 name, in constructor order.
		/// </summary>
		IMFNode var1_first;
		QName var2_create_qname;

		public seq7_seq_( IMFNode var1_first,
		QName var2_create_qname
		) {
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq7_seq_ closure;

			public Enumerator( seq7_seq_ closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Two states with no branching: exactly two elements, then false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// F143 is read straight from the ST node, with no list or Core.First
							// step in between.
							current = Core.CreateElement (Core.CreateQName (@"F143", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F143", this.closure.var1_first)))));
							pos++;
							return true;
						}
						case 2 : {
							state = 0;
							// The element name comes from the shared QName, while the value is the
							// F329 child of the ST node.
							current = Core.CreateElement (this.closure.var2_create_qname, Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F329", this.closure.var1_first)))));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of ZC1, read from the node Core.First returns from the ZC1 list. F145 and F206
	/// appear only if present, then F207, F244, F243, F202, F140 and F91 always follow. F243 is
	/// re-formatted as a date.
	/// </summary>
	private class seq8_join : IEnumerable {

		/// <summary>
		/// The cached ZC1 list from seq4_join. Each case calls Core.First on it again.
		/// </summary>
		IEnumerable var1_filter_elements_nodename;

		public seq8_join( IEnumerable var1_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq8_join closure;

			public Enumerator( seq8_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Trace for a ZC1 node without F145 but with F206: call 1 fails the F145 check, jumps
			/// to 4 and yields F206. Calls 2 to 7 yield F207, F244, F243, F202, F140 and F91. Call
			/// 8 returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							// Optional steps advance the state by three (1, 4, 7) and required
							// steps by one (7, 8, 9 and so on). The numbers are only labels; the
							// order comes from the assignment at the top of each case.
							state = 4;
							// The existence test and the emission each repeat Core.First and
							// FilterElements on the same list, so an optional field is looked up
							// twice when it is present.
							if (Core.Exists (Core.FilterElements (@"F145", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F145", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F145", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						case 4 : {
							state = 7;
							if (Core.Exists (Core.FilterElements (@"F206", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F206", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F206", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 7;
							goto case 7;
						}
						case 7 : {
							state = 8;
							// From here on the fields are emitted without existence checks.
							current = Core.CreateElement (Core.CreateQName (@"F207", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F207", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 8 : {
							state = 9;
							current = Core.CreateElement (Core.CreateQName (@"F244", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F244", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 9 : {
							state = 10;
							// F243 is parsed as a date and formatted again by CoreTypes. The other
							// ZC1 fields are plain text copies.
							current = Core.CreateElement (Core.CreateQName (@"F243", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F243", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 10 : {
							state = 11;
							current = Core.CreateElement (Core.CreateQName (@"F202", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F202", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 11 : {
							state = 12;
							current = Core.CreateElement (Core.CreateQName (@"F140", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F140", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 12 : {
							// The last state yields F91 with state already 0.
							state = 0;
							current = Core.CreateElement (Core.CreateQName (@"F91", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F91", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of a Q5 directly under Message_622: sixteen optional fields, from F157 to F1280_2,
	/// each emitted only if that child exists on the node Core.First returns from the list. F158 is
	/// re-formatted as a date and F161 as a time. F206 and F207 create their own names here.
	/// </summary>
	private class seq9_join : IEnumerable {

		IEnumerable var1_filter_elements_nodename;

		public seq9_join( IEnumerable var1_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq9_join closure;

			public Enumerator( seq9_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Trace for a Q5 node with only F157 and F26: call 1 yields F157 and sets state 4.
			/// Call 2 walks states 4 to 22 in one go and yields F26, leaving state 25. Call 3 walks
			/// 25 to 46 and returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 4;
							// Each check filters the node Core.First returns from the cached list.
							// Only that node's fields are mapped, whatever number of Q5 nodes the
							// list holds.
							if (Core.Exists (Core.FilterElements (@"F157", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F157", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F157", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						case 4 : {
							state = 7;
							if (Core.Exists (Core.FilterElements (@"F158", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								// F158 is parsed as a date and formatted again by CoreTypes.
								current = Core.CreateElement (Core.CreateQName (@"F158", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F158", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							state = 7;
							goto case 7;
						}
						case 7 : {
							state = 10;
							if (Core.Exists (Core.FilterElements (@"F161", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								// F161 is parsed as a time and formatted again by CoreTypes.
								current = Core.CreateElement (Core.CreateQName (@"F161", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F161", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							state = 10;
							goto case 10;
						}
						case 10 : {
							state = 13;
							if (Core.Exists (Core.FilterElements (@"F623", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F623", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F623", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 13;
							goto case 13;
						}
						case 13 : {
							state = 16;
							if (Core.Exists (Core.FilterElements (@"F641", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F641", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F641", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 16;
							goto case 16;
						}
						case 16 : {
							state = 19;
							if (Core.Exists (Core.FilterElements (@"F19", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F19", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F19", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 19;
							goto case 19;
						}
						case 19 : {
							state = 22;
							if (Core.Exists (Core.FilterElements (@"F156", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F156", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F156", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 22;
							goto case 22;
						}
						case 22 : {
							state = 25;
							if (Core.Exists (Core.FilterElements (@"F26", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F26", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F26", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 25;
							goto case 25;
						}
						case 25 : {
							state = 28;
							// Unlike seq15_join, this F206, and F207 in the next state, get a new
							// name from Core.CreateQName each time.
							if (Core.Exists (Core.FilterElements (@"F206", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F206", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F206", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 28;
							goto case 28;
						}
						case 28 : {
							state = 31;
							if (Core.Exists (Core.FilterElements (@"F207", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F207", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F207", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 31;
							goto case 31;
						}
						case 31 : {
							state = 34;
							if (Core.Exists (Core.FilterElements (@"F128_1", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F128_1", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F128_1", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 34;
							goto case 34;
						}
						case 34 : {
							state = 37;
							if (Core.Exists (Core.FilterElements (@"F127_1", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F127_1", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F127_1", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 37;
							goto case 37;
						}
						case 37 : {
							state = 40;
							if (Core.Exists (Core.FilterElements (@"F1280_1", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F1280_1", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F1280_1", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 40;
							goto case 40;
						}
						case 40 : {
							state = 43;
							if (Core.Exists (Core.FilterElements (@"F128_2", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F128_2", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F128_2", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 43;
							goto case 43;
						}
						case 43 : {
							state = 46;
							if (Core.Exists (Core.FilterElements (@"F127_2", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F127_2", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F127_2", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 46;
							goto case 46;
						}
						// The last optional field sets state 0 before its check, so MoveNext
						// returns false on this call if F1280_2 is missing, or on the next call if
						// it is present.
						case 46 : {
							state = 0;
							if (Core.Exists (Core.FilterElements (@"F1280_2", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F1280_2", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F1280_2", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of one LoopW2A: W2A always; then one NA per NA child and one N9 per N9 child; then
	/// M7, Q5, NTE, PRO and V1, each once if its list passes Core.Exists; then one R4 per R4 child,
	/// one LoopN1 per LoopN1 child and one H3 per H3 child. The repeated children are searched
	/// under the LoopW2A node in var15_current.
	/// </summary>
	private class seq10_join : IEnumerable {
		/// <summary>
		/// var1_first is the W2A node, var2 and var3 are the F206 and F207 names, var4 to var14 are
		/// the W2A field caches and var15_current is the LoopW2A node. var31 to var35 are the M7,
		/// Q5, NTE, PRO and V1 caches.
		/// </summary>
		IMFNode var1_first;
		QName var2_create_qname;
		QName var3_create_qname;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
		IEnumerable var8_filter_elements_nodename;
		IEnumerable var9_filter_elements_nodename;
		IEnumerable var10_filter_elements_nodename;
		IEnumerable var11_filter_elements_nodename;
		IEnumerable var12_filter_elements_nodename;
		IEnumerable var13_filter_elements_nodename;
		IEnumerable var14_filter_elements_nodename;
		IMFNode var15_current;
		IEnumerable var31_filter_elements_nodename;
		IEnumerable var32_filter_elements_nodename;
		IEnumerable var33_filter_elements_nodename;
		IEnumerable var34_filter_elements_nodename;
		IEnumerable var35_filter_elements_nodename;

		public seq10_join( IMFNode var1_first,
		QName var2_create_qname,
		QName var3_create_qname,
		IEnumerable var4_filter_elements_nodename,
		IEnumerable var5_filter_elements_nodename,
		IEnumerable var6_filter_elements_nodename,
		IEnumerable var7_filter_elements_nodename,
		IEnumerable var8_filter_elements_nodename,
		IEnumerable var9_filter_elements_nodename,
		IEnumerable var10_filter_elements_nodename,
		IEnumerable var11_filter_elements_nodename,
		IEnumerable var12_filter_elements_nodename,
		IEnumerable var13_filter_elements_nodename,
		IEnumerable var14_filter_elements_nodename,
		IMFNode var15_current,
		IEnumerable var31_filter_elements_nodename,
		IEnumerable var32_filter_elements_nodename,
		IEnumerable var33_filter_elements_nodename,
		IEnumerable var34_filter_elements_nodename,
		IEnumerable var35_filter_elements_nodename
		) {
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
			this.var3_create_qname = var3_create_qname;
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
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			this.var15_current = var15_current;
			this.var31_filter_elements_nodename = var31_filter_elements_nodename;
			this.var32_filter_elements_nodename = var32_filter_elements_nodename;
			this.var33_filter_elements_nodename = var33_filter_elements_nodename;
			this.var34_filter_elements_nodename = var34_filter_elements_nodename;
			this.var35_filter_elements_nodename = var35_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq10_join closure;
			/// <summary>
			/// The five IEnumerator fields (var16, var25, var36, var44 and var52) hold the NA, N9,
			/// R4, LoopN1 and H3 loops. Each is opened in the step before its loop and cleared in
			/// the step after it, so at most one is open at any time.
			/// </summary>
			private IEnumerator var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerator var25_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private IEnumerator var36_filter_elements_nodename;
			private IEnumerable var37_filter_elements_nodename;
			private IEnumerable var38_filter_elements_nodename;
			private IEnumerator var44_filter_elements_nodename;
			private IEnumerable var39_filter_elements_nodename;
			private IEnumerable var40_filter_elements_nodename;
			private IEnumerable var45_filter_elements_nodename;
			private IEnumerable var41_filter_elements_nodename;
			private IMFNode var46_first;
			private IEnumerator var52_filter_elements_nodename;
			private IEnumerable var42_filter_elements_nodename;
			private IEnumerable var47_filter_elements_nodename;
			private IEnumerable var43_filter_elements_nodename;
			private IEnumerable var48_filter_elements_nodename;
			private IEnumerable var53_filter_elements_nodename;
			private IEnumerable var49_filter_elements_nodename;
			private IEnumerable var54_filter_elements_nodename;
			private IEnumerable var50_filter_elements_nodename;
			private IEnumerable var55_filter_elements_nodename;
			private IEnumerable var51_filter_elements_nodename;
			private IEnumerable var56_filter_elements_nodename;
			private IEnumerable var57_filter_elements_nodename;

			public Enumerator( seq10_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Trace for a LoopW2A with one NA child and nothing else: call 1 yields W2A and call 2
			/// opens the NA loop and yields NA. Call 3 ends that loop and runs states 4 to 31 in
			/// one pass: each remaining loop is opened, found empty and disposed, and each optional
			/// segment check fails. The call then returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// W2A content gets the W2A node, both names and all eleven W2A field
							// caches. None of the loop-level caches are passed to it.
							current = Core.CreateElement (Core.CreateQName (@"W2A", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq11_join(this.closure.var1_first, this.closure.var2_create_qname, this.closure.var3_create_qname, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename, this.closure.var11_filter_elements_nodename, this.closure.var12_filter_elements_nodename, this.closure.var13_filter_elements_nodename, this.closure.var14_filter_elements_nodename));
							pos++;
							return true;
						}
						case 2 : {
							state = 3;
							// NA nodes are searched under the LoopW2A node, not under W2A.
							var16_filter_elements_nodename = Core.FilterElements (@"NA", this.closure.var15_current).GetEnumerator();
							goto case 3;
						}
						case 3 : {
							// Each NA pass caches eight fields of that NA node before yielding its
							// element.
							while (var16_filter_elements_nodename.MoveNext()) {
								var17_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F128", (IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F567", (IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F127", (IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F231", (IMFNode)var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F140_2", (IMFNode)var16_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F219", (IMFNode)var16_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F845", (IMFNode)var16_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F140_1", (IMFNode)var16_filter_elements_nodename.Current));
								// seq12_join receives the F206 and F207 names of this LoopW2A, so
								// NA elements share them with W2A and Q5. The argument order
								// differs from the order the caches were built: F128, F127, the
								// F206 name, the NA node, the F207 name, then F231, F219, F140_1,
								// F567, F140_2 and F845.
								current = Core.CreateElement (Core.CreateQName (@"NA", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq12_join(var17_filter_elements_nodename, var19_filter_elements_nodename, this.closure.var2_create_qname, (IMFNode)var16_filter_elements_nodename.Current, this.closure.var3_create_qname, var20_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						// Disposing the NA enumerator and opening the N9 enumerator happen in the
						// same step, so the cleanup of one loop doubles as the start of the next.
						case 4 : {
							state = 6;
							MFEnumerator.Dispose (var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							var25_filter_elements_nodename = Core.FilterElements (@"N9", this.closure.var15_current).GetEnumerator();
							goto case 6;
						}
						case 6 : {
							while (var25_filter_elements_nodename.MoveNext()) {
								var26_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F369", (IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F127", (IMFNode)var25_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F623", (IMFNode)var25_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F373", (IMFNode)var25_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F337", (IMFNode)var25_filter_elements_nodename.Current));
								// seq13_join takes the N9 node first, then the F127, F369, F373,
								// F337 and F623 caches. This is the order its fields follow, not
								// the order they were cached in.
								current = Core.CreateElement (Core.CreateQName (@"N9", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq13_join((IMFNode)var25_filter_elements_nodename.Current, var27_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 7;
							goto case 7;
						}
						// After N9, the five optional segments are emitted at most once each, in
						// the fixed order M7, Q5, NTE, PRO, V1, regardless of where they stand in
						// the source.
						case 7 : {
							state = 11;
							MFEnumerator.Dispose (var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							// M7 content is built by seq14_join from the cached M7 list of this
							// LoopW2A.
							if (Core.Exists (this.closure.var31_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"M7", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq14_join(this.closure.var31_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 11;
							goto case 11;
						}
						case 11 : {
							state = 14;
							if (Core.Exists (this.closure.var32_filter_elements_nodename)) {
								// This Q5 passes the shared F206 and F207 names to seq15_join,
								// unlike the message-level Q5 in seq6_join.
								current = Core.CreateElement (Core.CreateQName (@"Q5", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq15_join(this.closure.var32_filter_elements_nodename, this.closure.var2_create_qname, this.closure.var3_create_qname));
								pos++;
								return true;
							}
							state = 14;
							goto case 14;
						}
						case 14 : {
							state = 17;
							if (Core.Exists (this.closure.var33_filter_elements_nodename)) {
								// NTE uses seq16_join and PRO (next) uses seq17_join. Each gets
								// only its cached list.
								current = Core.CreateElement (Core.CreateQName (@"NTE", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq16_join(this.closure.var33_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 17;
							goto case 17;
						}
						case 17 : {
							state = 20;
							if (Core.Exists (this.closure.var34_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"PRO", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq17_join(this.closure.var34_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 20;
							goto case 20;
						}
						case 20 : {
							state = 23;
							if (Core.Exists (this.closure.var35_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"V1", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq18_join(this.closure.var35_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 23;
							goto case 23;
						}
						case 23 : {
							state = 24;
							// The R4 loop starts only after the V1 step, so every R4 element
							// follows the optional segments.
							var36_filter_elements_nodename = Core.FilterElements (@"R4", this.closure.var15_current).GetEnumerator();
							goto case 24;
						}
						case 24 : {
							// For each R4, seven of its fields are cached. F115 is not cached,
							// because seq19_join reads it from the R4 node directly.
							while (var36_filter_elements_nodename.MoveNext()) {
								var37_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F309", (IMFNode)var36_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F113", (IMFNode)var36_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F310", (IMFNode)var36_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F174", (IMFNode)var36_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F26", (IMFNode)var36_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F156", (IMFNode)var36_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F114", (IMFNode)var36_filter_elements_nodename.Current));
								// seq19_join argument order: the R4 node, then F309, F310, F114,
								// F26, F174, F113 and F156. This is also the order the fields are
								// emitted in.
								current = Core.CreateElement (Core.CreateQName (@"R4", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq19_join((IMFNode)var36_filter_elements_nodename.Current, var37_filter_elements_nodename, var39_filter_elements_nodename, var43_filter_elements_nodename, var41_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 25;
							goto case 25;
						}
						case 25 : {
							state = 27;
							MFEnumerator.Dispose (var36_filter_elements_nodename);
							var36_filter_elements_nodename = null;
							// LoopN1 nodes are searched under the LoopW2A node.
							var44_filter_elements_nodename = Core.FilterElements (@"LoopN1", this.closure.var15_current).GetEnumerator();
							goto case 27;
						}
						case 27 : {
							// For each LoopN1, its N4 children are cached, its N1 node is taken
							// through Core.First and five N1 fields are cached from that node.
							while (var44_filter_elements_nodename.MoveNext()) {
								var45_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"N4", (IMFNode)var44_filter_elements_nodename.Current));
								var46_first = (IMFNode)Core.First (Core.FilterElements (@"N1", (IMFNode)var44_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F93", var46_first));
								var48_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F66", var46_first));
								var49_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F706", var46_first));
								var50_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F98_2", var46_first));
								var51_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F67", var46_first));
								// seq20_join argument order: the N1 node, the F93, F66, F67, F706
								// and F98_2 caches, the LoopN1 node and the N4 cache.
								current = Core.CreateElement (Core.CreateQName (@"LoopN1", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq20_join(var46_first, var47_filter_elements_nodename, var48_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, var50_filter_elements_nodename, (IMFNode)var44_filter_elements_nodename.Current, var45_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 28;
							goto case 28;
						}
						case 28 : {
							state = 30;
							MFEnumerator.Dispose (var44_filter_elements_nodename);
							var44_filter_elements_nodename = null;
							// H3 is the last repeated child. Its loop runs after every LoopN1
							// element.
							var52_filter_elements_nodename = Core.FilterElements (@"H3", this.closure.var15_current).GetEnumerator();
							goto case 30;
						}
						case 30 : {
							while (var52_filter_elements_nodename.MoveNext()) {
								var53_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F257", (IMFNode)var52_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F241", (IMFNode)var52_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F153", (IMFNode)var52_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F152", (IMFNode)var52_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (@"F242", (IMFNode)var52_filter_elements_nodename.Current));
								// seq24_join argument order: F152, F153, F241, F242, F257. This is
								// the order the fields are emitted in.
								current = Core.CreateElement (Core.CreateQName (@"H3", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq24_join(var56_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename, var53_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 31;
							goto case 31;
						}
						// Ends the sequence after the H3 loop. Nothing follows the last H3
						// element.
						case 31 : {
							state = 0;
							MFEnumerator.Dispose (var52_filter_elements_nodename);
							var52_filter_elements_nodename = null;
							return false;
						}
					}
				}
				return false;
			}

			/// <summary>
			/// Disposes each loop enumerator so that an early stop in any of the five loops
			/// releases it. After normal completion all five are already null.
			/// </summary>
			public void Dispose() {
				MFEnumerator.Dispose (var16_filter_elements_nodename);
				var16_filter_elements_nodename = null;
				MFEnumerator.Dispose (var25_filter_elements_nodename);
				var25_filter_elements_nodename = null;
				MFEnumerator.Dispose (var36_filter_elements_nodename);
				var36_filter_elements_nodename = null;
				MFEnumerator.Dispose (var44_filter_elements_nodename);
				var44_filter_elements_nodename = null;
				MFEnumerator.Dispose (var52_filter_elements_nodename);
				var52_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Content of W2A: F578, F206 and F207, always, read from the W2A node. Then eleven optional
	/// fields from the caches, in the order F761, F81, F187, F40, F567, F65, F189, F24, F845,
	/// F140_1, F140_2. F761, F81, F567, F65 and F189 are re-formatted as decimals.
	/// </summary>
	private class seq11_join : IEnumerable {
		/// <summary>
		/// Constructor order: the W2A node, the F206 name, the F207 name, then the caches for F761,
		/// F81, F187, F40, F567, F65, F189, F24, F845, F140_1 and F140_2 as var4 to var14.
		/// </summary>
		IMFNode var1_first;
		QName var2_create_qname;
		QName var3_create_qname;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
		IEnumerable var8_filter_elements_nodename;
		IEnumerable var9_filter_elements_nodename;
		IEnumerable var10_filter_elements_nodename;
		IEnumerable var11_filter_elements_nodename;
		IEnumerable var12_filter_elements_nodename;
		IEnumerable var13_filter_elements_nodename;
		IEnumerable var14_filter_elements_nodename;

		public seq11_join( IMFNode var1_first,
		QName var2_create_qname,
		QName var3_create_qname,
		IEnumerable var4_filter_elements_nodename,
		IEnumerable var5_filter_elements_nodename,
		IEnumerable var6_filter_elements_nodename,
		IEnumerable var7_filter_elements_nodename,
		IEnumerable var8_filter_elements_nodename,
		IEnumerable var9_filter_elements_nodename,
		IEnumerable var10_filter_elements_nodename,
		IEnumerable var11_filter_elements_nodename,
		IEnumerable var12_filter_elements_nodename,
		IEnumerable var13_filter_elements_nodename,
		IEnumerable var14_filter_elements_nodename
		) {
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
			this.var3_create_qname = var3_create_qname;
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
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq11_join closure;

			public Enumerator( seq11_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Trace for a W2A with only F187 among the optional fields: calls 1 to 3 yield F578,
			/// F206 and F207. Call 4 skips states 4 and 7 and yields F187 in state 10. Call 5 walks
			/// 13 to 34 and returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// F578 is read directly from the W2A node and has no existence check.
							current = Core.CreateElement (Core.CreateQName (@"F578", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F578", this.closure.var1_first)))));
							pos++;
							return true;
						}
						case 2 : {
							state = 3;
							// The F206 element uses the name var2_create_qname, created in
							// seq6_join for this LoopW2A, and F207 in the next state uses var3.
							// Swapping these two constructor arguments would give the F206 value
							// the F207 name and the reverse.
							current = Core.CreateElement (this.closure.var2_create_qname, Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F206", this.closure.var1_first)))));
							pos++;
							return true;
						}
						case 3 : {
							state = 4;
							current = Core.CreateElement (this.closure.var3_create_qname, Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F207", this.closure.var1_first)))));
							pos++;
							return true;
						}
						case 4 : {
							state = 7;
							// Testing the cache with Core.Exists and then taking Core.First of the
							// same cache keeps the check and the value on one node list.
							if (Core.Exists (this.closure.var4_filter_elements_nodename)) {
								// The cache already holds the F761 children of W2A, so the value
								// is read without a further FilterElements, unlike the ZC1 and Q5
								// sequences. It is parsed and formatted again as a decimal.
								current = Core.CreateElement (Core.CreateQName (@"F761", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 7;
							goto case 7;
						}
						case 7 : {
							state = 10;
							if (Core.Exists (this.closure.var5_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F81", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 10;
							goto case 10;
						}
						case 10 : {
							state = 13;
							if (Core.Exists (this.closure.var6_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F187", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 13;
							goto case 13;
						}
						case 13 : {
							state = 16;
							if (Core.Exists (this.closure.var7_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F40", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 16;
							goto case 16;
						}
						case 16 : {
							state = 19;
							if (Core.Exists (this.closure.var8_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F567", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 19;
							goto case 19;
						}
						case 19 : {
							state = 22;
							if (Core.Exists (this.closure.var9_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F65", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 22;
							goto case 22;
						}
						case 22 : {
							state = 25;
							if (Core.Exists (this.closure.var10_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F189", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 25;
							goto case 25;
						}
						case 25 : {
							state = 28;
							if (Core.Exists (this.closure.var11_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F24", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 28;
							goto case 28;
						}
						case 28 : {
							state = 31;
							if (Core.Exists (this.closure.var12_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F845", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 31;
							goto case 31;
						}
						case 31 : {
							state = 34;
							if (Core.Exists (this.closure.var13_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F140_1", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 34;
							goto case 34;
						}
						case 34 : {
							// The last optional field sets state 0 first, so the call returns
							// false here if F140_2 is missing.
							state = 0;
							if (Core.Exists (this.closure.var14_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F140_2", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of NA: F128 and F127 if present, then F206 and F207 always from the NA node using
	/// the shared names, then F231, F219, F140_1, F567 and F140_2, followed by F845, all optional.
	/// F567 is re-formatted as a decimal.
	/// </summary>
	private class seq12_join : IEnumerable {
		/// <summary>
		/// Constructor order: the F128 and F127 caches, the F206 name, the NA node, the F207 name,
		/// then the caches for F231, F219, F140_1, F567, F140_2 and F845.
		/// </summary>
		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
		QName var3_create_qname;
		IMFNode var4_current;
		QName var5_create_qname;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
		IEnumerable var8_filter_elements_nodename;
		IEnumerable var9_filter_elements_nodename;
		IEnumerable var10_filter_elements_nodename;
		IEnumerable var11_filter_elements_nodename;

		public seq12_join( IEnumerable var1_filter_elements_nodename,
		IEnumerable var2_filter_elements_nodename,
		QName var3_create_qname,
		IMFNode var4_current,
		QName var5_create_qname,
		IEnumerable var6_filter_elements_nodename,
		IEnumerable var7_filter_elements_nodename,
		IEnumerable var8_filter_elements_nodename,
		IEnumerable var9_filter_elements_nodename,
		IEnumerable var10_filter_elements_nodename,
		IEnumerable var11_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
			this.var4_current = var4_current;
			this.var5_create_qname = var5_create_qname;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq12_join closure;

			public Enumerator( seq12_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Trace for an NA with only F207 and F845 in the source: call 1 skips states 1 and 4
			/// and yields F206 in state 7, with its value depending on what NodeToString returns
			/// for a missing F206 child. Call 2 yields F207 and call 3 walks 9 to 24 and yields
			/// F845. Call 4 returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 4;
							// F128 comes from the cache built in seq10_join, so only F206 and F207
							// are looked up on var4_current.
							if (Core.Exists (this.closure.var1_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F128", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						case 4 : {
							state = 7;
							if (Core.Exists (this.closure.var2_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F127", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 7;
							goto case 7;
						}
						case 7 : {
							state = 8;
							// F206 and F207 use the names shared through seq10_join but read their
							// values from this NA node.
							current = Core.CreateElement (this.closure.var3_create_qname, Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F206", this.closure.var4_current)))));
							pos++;
							return true;
						}
						case 8 : {
							state = 9;
							current = Core.CreateElement (this.closure.var5_create_qname, Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F207", this.closure.var4_current)))));
							pos++;
							return true;
						}
						case 9 : {
							state = 12;
							if (Core.Exists (this.closure.var6_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F231", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 12;
							goto case 12;
						}
						case 12 : {
							state = 15;
							if (Core.Exists (this.closure.var7_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F219", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 15;
							goto case 15;
						}
						case 15 : {
							state = 18;
							if (Core.Exists (this.closure.var8_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F140_1", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 18;
							goto case 18;
						}
						case 18 : {
							state = 21;
							if (Core.Exists (this.closure.var9_filter_elements_nodename)) {
								// F567 is parsed as a decimal and formatted again. The other NA
								// fields are plain text copies.
								current = Core.CreateElement (Core.CreateQName (@"F567", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 21;
							goto case 21;
						}
						case 21 : {
							state = 24;
							if (Core.Exists (this.closure.var10_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F140_2", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 24;
							goto case 24;
						}
						case 24 : {
							// F845 closes the NA content, with state set to 0 before the check.
							state = 0;
							if (Core.Exists (this.closure.var11_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F845", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of N9: F128 always, read from the N9 node, then F127, F369, F373, F337 and F623 if
	/// present. F373 is re-formatted as a date and F337 as a time.
	/// </summary>
	private class seq13_join : IEnumerable {
		IMFNode var1_current;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;

		public seq13_join( IMFNode var1_current,
		IEnumerable var2_filter_elements_nodename,
		IEnumerable var3_filter_elements_nodename,
		IEnumerable var4_filter_elements_nodename,
		IEnumerable var5_filter_elements_nodename,
		IEnumerable var6_filter_elements_nodename
		) {
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq13_join closure;

			public Enumerator( seq13_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Trace for an N9 with F128 and F373 only: call 1 yields F128 and sets state 2. Call 2
			/// skips 2 and 5 and yields F373 in state 8, leaving 11. Call 3 walks 11 and 14 and
			/// returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// F128 is not cached in seq10_join, so it is filtered here from the N9
							// node itself.
							current = Core.CreateElement (Core.CreateQName (@"F128", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F128", this.closure.var1_current)))));
							pos++;
							return true;
						}
						case 2 : {
							state = 5;
							if (Core.Exists (this.closure.var2_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F127", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 5;
							goto case 5;
						}
						case 5 : {
							state = 8;
							if (Core.Exists (this.closure.var3_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F369", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 8;
							goto case 8;
						}
						case 8 : {
							state = 11;
							if (Core.Exists (this.closure.var4_filter_elements_nodename)) {
								// F373 is parsed as a date and formatted again by CoreTypes.
								current = Core.CreateElement (Core.CreateQName (@"F373", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 11;
							goto case 11;
						}
						case 11 : {
							state = 14;
							if (Core.Exists (this.closure.var5_filter_elements_nodename)) {
								// F337 is parsed as a time and formatted again by CoreTypes.
								current = Core.CreateElement (Core.CreateQName (@"F337", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 14;
							goto case 14;
						}
						case 14 : {
							state = 0;
							if (Core.Exists (this.closure.var6_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F623", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of M7: one F225 element for every F225 child of the node Core.First returns from the
	/// M7 list, in source order, then F98 if that node has it.
	/// </summary>
	private class seq14_join : IEnumerable {

		IEnumerable var1_filter_elements_nodename;

		public seq14_join( IEnumerable var1_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq14_join closure;
			/// <summary>
			/// Open enumerator over the F225 children. It is non-null only while state is 2.
			/// </summary>
			private IEnumerator var2_filter_elements_nodename;

			public Enumerator( seq14_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Trace for an M7 node with three F225 children and no F98: calls 1 to 3 each yield
			/// one F225. Call 4 ends the loop, disposes the enumerator in state 3, fails the F98
			/// check and returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// Opening the loop and yielding the first F225 happen in the same
							// call, through the goto into case 2.
							var2_filter_elements_nodename = Core.FilterElements (@"F225", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						}
						case 2 : {
							// Unlike the other field sequences, this one repeats: every F225 child
							// becomes its own element, not only the first.
							while (var2_filter_elements_nodename.MoveNext()) {
								current = Core.CreateElement (Core.CreateQName (@"F225", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							state = 3;
							goto case 3;
						}
						// The F225 enumerator is disposed before F98 is checked, so no inner
						// enumerator stays open while F98 is yielded.
						case 3 : {
							state = 0;
							MFEnumerator.Dispose (var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// F98 is optional and emitted at most once, after all F225 elements.
							if (Core.Exists (Core.FilterElements (@"F98", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F98", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F98", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			/// <summary>
			/// Releases the F225 enumerator if a consumer stops inside the loop.
			/// </summary>
			public void Dispose() {
				MFEnumerator.Dispose (var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Content of a Q5 inside LoopW2A: the same sixteen optional fields, in the same order, as
	/// seq9_join. The difference is that F206 and F207 use the names passed in from seq10_join and
	/// are not created here.
	/// </summary>
	private class seq15_join : IEnumerable {
		/// <summary>
		/// Constructor order: the Q5 list, the F206 name, the F207 name.
		/// </summary>
		IEnumerable var1_filter_elements_nodename;
		QName var2_create_qname;
		QName var3_create_qname;

		public seq15_join( IEnumerable var1_filter_elements_nodename,
		QName var2_create_qname,
		QName var3_create_qname
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
			this.var3_create_qname = var3_create_qname;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq15_join closure;

			public Enumerator( seq15_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// The state steps are the same as in seq9_join: every step is optional, so a Q5 node
			/// with none of these fields yields nothing and the Q5 element stays empty.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 4;
							if (Core.Exists (Core.FilterElements (@"F157", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F157", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F157", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						case 4 : {
							state = 7;
							if (Core.Exists (Core.FilterElements (@"F158", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F158", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F158", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							state = 7;
							goto case 7;
						}
						case 7 : {
							state = 10;
							if (Core.Exists (Core.FilterElements (@"F161", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F161", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F161", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							state = 10;
							goto case 10;
						}
						case 10 : {
							state = 13;
							if (Core.Exists (Core.FilterElements (@"F623", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F623", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F623", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 13;
							goto case 13;
						}
						case 13 : {
							state = 16;
							if (Core.Exists (Core.FilterElements (@"F641", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F641", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F641", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 16;
							goto case 16;
						}
						case 16 : {
							state = 19;
							if (Core.Exists (Core.FilterElements (@"F19", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F19", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F19", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 19;
							goto case 19;
						}
						case 19 : {
							state = 22;
							if (Core.Exists (Core.FilterElements (@"F156", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F156", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F156", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 22;
							goto case 22;
						}
						case 22 : {
							state = 25;
							if (Core.Exists (Core.FilterElements (@"F26", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F26", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F26", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 25;
							goto case 25;
						}
						case 25 : {
							state = 28;
							if (Core.Exists (Core.FilterElements (@"F206", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								// The element name is the shared F206 QName and the value is the
								// F206 child of the Q5 node.
								current = Core.CreateElement (this.closure.var2_create_qname, Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F206", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 28;
							goto case 28;
						}
						case 28 : {
							state = 31;
							if (Core.Exists (Core.FilterElements (@"F207", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								// The shared F207 QName names this element, and its value comes
								// from the Q5 node's F207 child.
								current = Core.CreateElement (this.closure.var3_create_qname, Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F207", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 31;
							goto case 31;
						}
						case 31 : {
							state = 34;
							if (Core.Exists (Core.FilterElements (@"F128_1", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F128_1", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F128_1", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 34;
							goto case 34;
						}
						case 34 : {
							state = 37;
							if (Core.Exists (Core.FilterElements (@"F127_1", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F127_1", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F127_1", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 37;
							goto case 37;
						}
						case 37 : {
							state = 40;
							if (Core.Exists (Core.FilterElements (@"F1280_1", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F1280_1", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F1280_1", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 40;
							goto case 40;
						}
						case 40 : {
							state = 43;
							if (Core.Exists (Core.FilterElements (@"F128_2", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F128_2", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F128_2", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 43;
							goto case 43;
						}
						case 43 : {
							state = 46;
							if (Core.Exists (Core.FilterElements (@"F127_2", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F127_2", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F127_2", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 46;
							goto case 46;
						}
						case 46 : {
							state = 0;
							if (Core.Exists (Core.FilterElements (@"F1280_2", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F1280_2", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F1280_2", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of NTE: F363 if present, then F3 always, both read from the node Core.First returns
	/// from the NTE list.
	/// </summary>
	private class seq16_join : IEnumerable {

		IEnumerable var1_filter_elements_nodename;

		public seq16_join( IEnumerable var1_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq16_join closure;

			public Enumerator( seq16_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// With F363 missing, the first call jumps to state 4 and yields F3 at once, so NTE
			/// then has one child instead of two.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 4;
							if (Core.Exists (Core.FilterElements (@"F363", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F363", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F363", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						// F3 is emitted without an existence check, with state set to 0 before the
						// yield.
						case 4 : {
							state = 0;
							current = Core.CreateElement (Core.CreateQName (@"F3", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F3", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of PRO: F408, F355 and F488, each only if present. F408 and F488 are re-formatted as
	/// decimals. If none exist, nothing is yielded and the PRO element that seq10_join created
	/// stays empty.
	/// </summary>
	private class seq17_join : IEnumerable {

		IEnumerable var1_filter_elements_nodename;

		public seq17_join( IEnumerable var1_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq17_join closure;

			public Enumerator( seq17_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Three optional states, 1, 4 and 7. State 7 sets 0 before its check, so at most three
			/// true results are returned.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 4;
							if (Core.Exists (Core.FilterElements (@"F408", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								// F408 is parsed as a decimal and formatted again. F488 in state 7
								// gets the same treatment, while F355 is copied as text.
								current = Core.CreateElement (Core.CreateQName (@"F408", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F408", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						case 4 : {
							state = 7;
							if (Core.Exists (Core.FilterElements (@"F355", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F355", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F355", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 7;
							goto case 7;
						}
						case 7 : {
							state = 0;
							if (Core.Exists (Core.FilterElements (@"F488", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F488", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F488", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of V1: nine optional text fields, F597, F182, F26, F55, F140, F249, F854, F897 and
	/// F91, in this order, each read from the node Core.First returns from the V1 list.
	/// </summary>
	private class seq18_join : IEnumerable {

		IEnumerable var1_filter_elements_nodename;

		public seq18_join( IEnumerable var1_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq18_join closure;

			public Enumerator( seq18_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Nine optional states from 1 to 25 in steps of three. A V1 node with only F91 runs
			/// through all earlier states in one call and yields F91 from state 25.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 4;
							if (Core.Exists (Core.FilterElements (@"F597", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F597", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F597", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						case 4 : {
							state = 7;
							if (Core.Exists (Core.FilterElements (@"F182", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F182", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F182", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 7;
							goto case 7;
						}
						case 7 : {
							state = 10;
							if (Core.Exists (Core.FilterElements (@"F26", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F26", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F26", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 10;
							goto case 10;
						}
						case 10 : {
							state = 13;
							if (Core.Exists (Core.FilterElements (@"F55", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F55", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F55", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 13;
							goto case 13;
						}
						case 13 : {
							state = 16;
							if (Core.Exists (Core.FilterElements (@"F140", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F140", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F140", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 16;
							goto case 16;
						}
						case 16 : {
							state = 19;
							if (Core.Exists (Core.FilterElements (@"F249", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F249", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F249", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 19;
							goto case 19;
						}
						case 19 : {
							state = 22;
							if (Core.Exists (Core.FilterElements (@"F854", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F854", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F854", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 22;
							goto case 22;
						}
						case 22 : {
							state = 25;
							if (Core.Exists (Core.FilterElements (@"F897", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F897", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F897", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 25;
							goto case 25;
						}
						case 25 : {
							state = 0;
							if (Core.Exists (Core.FilterElements (@"F91", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F91", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F91", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of R4: F115 always, read from the R4 node, then F309, F310, F114, F26, F174, F113
	/// and F156 if their caches pass Core.Exists.
	/// </summary>
	private class seq19_join : IEnumerable {
		IMFNode var1_current;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
		IEnumerable var8_filter_elements_nodename;

		public seq19_join( IMFNode var1_current,
		IEnumerable var2_filter_elements_nodename,
		IEnumerable var3_filter_elements_nodename,
		IEnumerable var4_filter_elements_nodename,
		IEnumerable var5_filter_elements_nodename,
		IEnumerable var6_filter_elements_nodename,
		IEnumerable var7_filter_elements_nodename,
		IEnumerable var8_filter_elements_nodename
		) {
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq19_join closure;

			public Enumerator( seq19_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Trace for an R4 with F115 and F156 only: call 1 yields F115. Call 2 walks states 2
			/// to 20 and yields F156 with state already 0. Call 3 returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// F115 has no cache and no existence check, so it is filtered from the
							// R4 node on every run.
							current = Core.CreateElement (Core.CreateQName (@"F115", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F115", this.closure.var1_current)))));
							pos++;
							return true;
						}
						case 2 : {
							state = 5;
							if (Core.Exists (this.closure.var2_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F309", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 5;
							goto case 5;
						}
						case 5 : {
							state = 8;
							if (Core.Exists (this.closure.var3_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F310", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 8;
							goto case 8;
						}
						case 8 : {
							state = 11;
							if (Core.Exists (this.closure.var4_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F114", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 11;
							goto case 11;
						}
						case 11 : {
							state = 14;
							if (Core.Exists (this.closure.var5_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F26", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 14;
							goto case 14;
						}
						case 14 : {
							state = 17;
							if (Core.Exists (this.closure.var6_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F174", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 17;
							goto case 17;
						}
						case 17 : {
							state = 20;
							if (Core.Exists (this.closure.var7_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F113", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 20;
							goto case 20;
						}
						case 20 : {
							state = 0;
							if (Core.Exists (this.closure.var8_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F156", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of LoopN1: N1 always, then one N3 element for each N3 child of the LoopN1 node, then
	/// N4 once if the N4 cache passes Core.Exists.
	/// </summary>
	private class seq20_join : IEnumerable {
		IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IMFNode var7_current;
		IEnumerable var9_filter_elements_nodename;

		public seq20_join( IMFNode var1_first,
		IEnumerable var2_filter_elements_nodename,
		IEnumerable var3_filter_elements_nodename,
		IEnumerable var4_filter_elements_nodename,
		IEnumerable var5_filter_elements_nodename,
		IEnumerable var6_filter_elements_nodename,
		IMFNode var7_current,
		IEnumerable var9_filter_elements_nodename
		) {
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_current = var7_current;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq20_join closure;
			/// <summary>
			/// Open enumerator over the N3 children. It is non-null only while state is 3.
			/// </summary>
			private IEnumerator var8_filter_elements_nodename;

			public Enumerator( seq20_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Trace for a LoopN1 with two N3 children and no N4: call 1 yields N1. Calls 2 and 3
			/// yield N3 elements. Call 4 ends the loop, disposes it, fails the N4 check and returns
			/// false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// N1 content gets the N1 node and its five cached fields, but not the
							// LoopN1 node.
							current = Core.CreateElement (Core.CreateQName (@"N1", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq21_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename));
							pos++;
							return true;
						}
						case 2 : {
							state = 3;
							// N3 nodes are searched under the LoopN1 node, not under N1.
							var8_filter_elements_nodename = Core.FilterElements (@"N3", this.closure.var7_current).GetEnumerator();
							goto case 3;
						}
						case 3 : {
							while (var8_filter_elements_nodename.MoveNext()) {
								// Each N3 node is passed as a single node to seq22_map, which
								// lists its F166 children.
								current = Core.CreateElement (Core.CreateQName (@"N3", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq22_map((IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						// N4 is emitted at most once, after every N3, and the sequence ends there.
						case 4 : {
							state = 0;
							MFEnumerator.Dispose (var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							if (Core.Exists (this.closure.var9_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"N4", @"http://www.kofax.com/2014/edixml"), ( IEnumerable )new seq23_join(this.closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			/// <summary>
			/// Closes the N3 enumerator if enumeration stops inside the N3 loop.
			/// </summary>
			public void Dispose() {
				MFEnumerator.Dispose (var8_filter_elements_nodename);
				var8_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Content of N1: F98_1 always, read from the N1 node, then F93, F66, F67, F706 and F98_2 if
	/// their caches pass Core.Exists.
	/// </summary>
	private class seq21_join : IEnumerable {
		IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;

		public seq21_join( IMFNode var1_first,
		IEnumerable var2_filter_elements_nodename,
		IEnumerable var3_filter_elements_nodename,
		IEnumerable var4_filter_elements_nodename,
		IEnumerable var5_filter_elements_nodename,
		IEnumerable var6_filter_elements_nodename
		) {
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq21_join closure;

			public Enumerator( seq21_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Trace for an N1 with F98_1 and F66 only: call 1 yields F98_1. Call 2 skips state 2
			/// and yields F66 in state 5, leaving 8. Call 3 walks 8, 11 and 14 and returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// F98_1 is filtered from the N1 node here. F98_2 comes from a cache
							// built in seq10_join.
							current = Core.CreateElement (Core.CreateQName (@"F98_1", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F98_1", this.closure.var1_first)))));
							pos++;
							return true;
						}
						case 2 : {
							state = 5;
							if (Core.Exists (this.closure.var2_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F93", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 5;
							goto case 5;
						}
						case 5 : {
							state = 8;
							if (Core.Exists (this.closure.var3_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F66", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 8;
							goto case 8;
						}
						case 8 : {
							state = 11;
							if (Core.Exists (this.closure.var4_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F67", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 11;
							goto case 11;
						}
						case 11 : {
							state = 14;
							if (Core.Exists (this.closure.var5_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F706", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 14;
							goto case 14;
						}
						case 14 : {
							state = 0;
							if (Core.Exists (this.closure.var6_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F98_2", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of N3: one F166 element for every F166 child of the N3 node, in source order. An N3
	/// node without F166 children gives an N3 element with no content.
	/// </summary>
	private class seq22_map : IEnumerable {
		IMFNode var1_current;

		public seq22_map( IMFNode var1_current
		) {
			this.var1_current = var1_current;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq22_map closure;
			private IEnumerator var2_filter_elements_nodename;

			public Enumerator( seq22_map closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// State 1 opens the loop, state 2 yields one F166 per call and state 3 disposes the
			/// enumerator and ends.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// F166 children are taken from the N3 node itself, with no list or
							// Core.First step in between.
							var2_filter_elements_nodename = Core.FilterElements (@"F166", this.closure.var1_current).GetEnumerator();
							goto case 2;
						}
						case 2 : {
							// Each F166 child becomes its own element, so repeated values are
							// kept, not reduced to the first one.
							while (var2_filter_elements_nodename.MoveNext()) {
								current = Core.CreateElement (Core.CreateQName (@"F166", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							state = 3;
							goto case 3;
						}
						// After the last F166 the enumerator is disposed and false is returned in
						// the same call.
						case 3 : {
							state = 0;
							MFEnumerator.Dispose (var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose() {
				MFEnumerator.Dispose (var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Content of N4: six optional text fields, F19, F156, F116, F26, F309 and F310, each read from
	/// the node Core.First returns from the N4 list.
	/// </summary>
	private class seq23_join : IEnumerable {

		IEnumerable var1_filter_elements_nodename;

		public seq23_join( IEnumerable var1_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq23_join closure;

			public Enumerator( seq23_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Six optional states, 1 to 16 in steps of three. If none of the fields exist, the
			/// first call walks every state and returns false, and the N4 element stays empty.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 4;
							if (Core.Exists (Core.FilterElements (@"F19", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F19", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F19", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						case 4 : {
							state = 7;
							if (Core.Exists (Core.FilterElements (@"F156", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F156", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F156", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 7;
							goto case 7;
						}
						case 7 : {
							state = 10;
							if (Core.Exists (Core.FilterElements (@"F116", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F116", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F116", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 10;
							goto case 10;
						}
						case 10 : {
							state = 13;
							if (Core.Exists (Core.FilterElements (@"F26", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F26", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F26", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 13;
							goto case 13;
						}
						case 13 : {
							state = 16;
							if (Core.Exists (Core.FilterElements (@"F309", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F309", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F309", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 16;
							goto case 16;
						}
						case 16 : {
							state = 0;
							if (Core.Exists (Core.FilterElements (@"F310", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename)))) {
								current = Core.CreateElement (Core.CreateQName (@"F310", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F310", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of H3: five optional text fields, F152, F153, F241, F242 and F257, each taken from
	/// its own cache built in seq10_join.
	/// </summary>
	private class seq24_join : IEnumerable {
		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;

		public seq24_join( IEnumerable var1_filter_elements_nodename,
		IEnumerable var2_filter_elements_nodename,
		IEnumerable var3_filter_elements_nodename,
		IEnumerable var4_filter_elements_nodename,
		IEnumerable var5_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq24_join closure;

			public Enumerator( seq24_join closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			/// <summary>
			/// Each check tests a cache and not the H3 node, so the H3 node itself is never passed
			/// to this class.
			/// </summary>
			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 4;
							if (Core.Exists (this.closure.var1_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F152", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 4;
							goto case 4;
						}
						case 4 : {
							state = 7;
							if (Core.Exists (this.closure.var2_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F153", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 7;
							goto case 7;
						}
						case 7 : {
							state = 10;
							if (Core.Exists (this.closure.var3_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F241", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 10;
							goto case 10;
						}
						case 10 : {
							state = 13;
							if (Core.Exists (this.closure.var4_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F242", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 13;
							goto case 13;
						}
						case 13 : {
							state = 0;
							if (Core.Exists (this.closure.var5_filter_elements_nodename)) {
								current = Core.CreateElement (Core.CreateQName (@"F257", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (this.closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							state = 0;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of SE: F96, re-formatted as a decimal, then F329 under the name shared with ST. Both
	/// are always emitted and read from the SE node.
	/// </summary>
	private class seq25_seq_ : IEnumerable {
		IMFNode var1_first;
		QName var2_create_qname;

		public seq25_seq_( IMFNode var1_first,
		QName var2_create_qname
		) {
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq25_seq_ closure;

			public Enumerator( seq25_seq_ closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// F96 is parsed as a decimal and formatted again by CoreTypes before
							// being boxed.
							current = Core.CreateElement (Core.CreateQName (@"F96", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F96", this.closure.var1_first)))))));
							pos++;
							return true;
						}
						case 2 : {
							state = 0;
							// The element name is the F329 QName from seq4_join, the same object
							// the ST element of this message used.
							current = Core.CreateElement (this.closure.var2_create_qname, Core.Box (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F329", this.closure.var1_first)))));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of GE: F97 and F28, both always emitted, both re-formatted as decimals, read from
	/// the node Core.First returns from the GE list.
	/// </summary>
	private class seq26_seq_ : IEnumerable {

		IEnumerable var1_filter_elements_nodename;

		public seq26_seq_( IEnumerable var1_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq26_seq_ closure;

			public Enumerator( seq26_seq_ closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// F97 is filtered from the node that Core.First returns from the GE
							// list, and then passes through ParseDecimal and DecimalToString.
							current = Core.CreateElement (Core.CreateQName (@"F97", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F97", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 2 : {
							state = 0;
							current = Core.CreateElement (Core.CreateQName (@"F28", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"F28", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	/// <summary>
	/// Content of IEA: FI16 and FI12, both always emitted and both re-formatted as decimals, read
	/// from the node Core.First returns from the IEA list.
	/// </summary>
	private class seq27_seq_ : IEnumerable {

		IEnumerable var1_filter_elements_nodename;

		public seq27_seq_( IEnumerable var1_filter_elements_nodename
		) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private seq27_seq_ closure;

			public Enumerator( seq27_seq_ closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							// FI16 is parsed and formatted again as a decimal. FI12 in the next
							// state is read from the IEA node, not from ISA.
							current = Core.CreateElement (Core.CreateQName (@"FI16", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI16", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 2 : {
							state = 0;
							current = Core.CreateElement (Core.CreateQName (@"FI12", @"http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode)Core.First (Core.FilterElements (@"FI12", (IMFNode)Core.First (this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose() {}
		}
	}

	private class Outer : IEnumerable {

		IMFNode var1_instance_622;

		public Outer( IMFNode var1_instance_622
		) {
			this.var1_instance_622 = var1_instance_622;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator( this );
		}

		private class Enumerator : IMFEnumerator {
			private Object current;
			private int state = 1;
			private int pos = 0;
			private Outer closure;
			private IEnumerator var2_box;

			public Enumerator( Outer closure ) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get {
					return pos;
				}
			}

			public Object Current {
				get {
					return current;
				}
			}

			public bool MoveNext() {
				while (state != 0){
					switch (state){
						case 1 : {
							state = 2;
							var2_box = new main(this.closure.var1_instance_622).GetEnumerator();
							goto case 2;
						}
						case 2 : {
							while (var2_box.MoveNext()) {
								current = var2_box.Current;
								pos++;
								return true;
							}
							state = 3;
							goto case 3;
						}
						case 3 : {
							state = 0;
							MFEnumerator.Dispose (var2_box);
							var2_box = null;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose() {
				MFEnumerator.Dispose (var2_box);
				var2_box = null;
			}
		}
	}

}	// class MappingMapTo622


}	// namespace Mapping
