/*
 * Converts a parsed X12 envelope text file into an XML document whose root is an Envelope element
 * in one fixed target namespace. Run parses the whole input first, wraps the parsed tree in an
 * adapter, and hands main, the top of a chain of nested enumerable classes, to MFDomWriter.Write
 * together with the target DOM, which is saved afterwards. Each nested class only stores the
 * source nodes and cached child sequences it is given; its Enumerator is a state machine whose
 * MoveNext yields one attribute or child element per call, with further nested enumerables as that
 * element's content. Fields read without a Core.Exists check are written for every source node,
 * and the others only when the source holds them.
 */
using System;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;
namespace Mapping
{
	
	/// <summary>
	/// Class encapsulates MapForce generated mapping code. Use Run() to map source document to target document
	/// </summary>
	public class MappingMapTo864 : global::Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input. The stream overload of Run sets it right after parsing and
		/// reads it when mapping starts. Each Run replaces it, so two overlapping Run calls on one
		/// instance would share this field.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name864Instance;
		/// <summary>
		/// When true, which is the default, the stream overload of Run closes the input right after
		/// parsing and closes both input and output after saving. When false, the caller keeps
		/// ownership of both objects and must close them.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Public switch for runDoesCloseAll. Run reads the field only at its close points, so the
		/// setting must be in place before Run is called.
		/// </summary>
		public bool CloseObjectsAfterRun {get {return runDoesCloseAll;} set{runDoesCloseAll = value;}}
		/// <summary>
		/// Source: Name864 (X12_EnvelopeDocument)
		/// Target: Name8643 (XML File, Document element: "Envelope")
		/// </summary>
		public void Run(string Name864SourceFilename, string Name8643TargetFilename)
		{
			// Opens the named files, runs the stream overload, then closes the two underlying
			// streams here. This closing happens whatever CloseObjectsAfterRun is set to, because
			// the file objects are created in this method and never handed back to the caller.
			WriteTrace("Loading " + Name864SourceFilename + "...\n");
			var inName864 = new Dalnezo.IO.FileInput(Name864SourceFilename);
			var outName8643 = new Dalnezo.IO.FileOutput(Name8643TargetFilename);
			// Parsing, mapping and saving all happen inside this call. The output file holds the
			// finished XML only after it returns.
			Run(inName864, outName8643);
			inName864.Stream.Close();
			WriteTrace("Saving " + Name8643TargetFilename + "...\n");
			// The output stream is closed after the saving trace message, as the last step of this
			// method.
			outName8643.Stream.Close();
		}
		/// <summary>
		/// Maps between input and output objects that are already open. The order is fixed: parse
		/// the whole source, build the output DOM from the parsed tree, then serialize it. The
		/// source can be closed right after parsing because the mapping reads only the parsed tree
		/// kept in m_Name864Instance and the source's Filename, never the stream itself.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name864Source, Dalnezo.IO.Output Name8643Target)
		{
			// PARSE INPUT
			WriteTrace("Parsing Text...\n");
			// The X12 envelope parser reads the entire source in the single Parse call below; no
			// mapping work starts before it returns.
			X12_Envelope.X12_EnvelopeDocument Name864Parser = new X12_Envelope.X12_EnvelopeDocument();
			// The source is decoded as ISO-8859-1, a single-byte encoding, so each input byte
			// becomes exactly one character. The two flags are passed as they stand.
			Name864Parser.SetEncoding("ISO-8859-1",false,false);
			Name864Parser.Parse(Name864Source);
			// Generator exposes the parsed tree. Storing it in the field keeps the data reachable
			// after the source is closed on the next line.
			m_Name864Instance = Name864Parser.Generator;
			// With the flag set, the input is closed before mapping begins. Nothing after this
			// point reads from the source stream.
			if(runDoesCloseAll) Name864Source.Close();
			// MAPPING
System.Xml.XmlDocument _out = Name8643Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8643Target.Document : new System.Xml.XmlDocument();
// TextDocumentNodeAsMFNodeAdapter presents the parsed text tree as an IMFNode, the node type that
// Core.FilterElements and Core.First work on; the source filename travels with it. main then
// yields the single Envelope root element.
main mainOp = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name864Instance, Name864Source.Filename));
// The constructors of the nested classes only store references. Every read of the source happens
// inside their MoveNext methods, so it takes place when the sequence given to MFDomWriter.Write is
// enumerated.
MFDomWriter.Write(mainOp, _out);
			// SAVE OUTPUT
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(_out, Name8643Target, "UTF-8", false, false, true, "\r\n");
			// With the flag set, the input and the output are both closed once saving has
			// finished. With it cleared, both stay open for the caller.
			if(runDoesCloseAll) { Name864Source.Close(); Name8643Target.Close(); }
		}
		/// <summary>
		/// Top of the output sequence. Enumerating it yields exactly one item: the Envelope
		/// element, whose content is a seq1_join over the same parsed root node. It holds nothing
		/// except that node.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Root node of the parsed source, as passed from Run. The seq1_join that this class
			/// creates is given the same reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_864;
			public main (Dalnezo.Mapforce.IMFNode var1_instance_864)
			{
				this.var1_instance_864 = var1_instance_864;
			}
		
			/// <summary>
			/// Each call returns a new Enumerator in its starting state, so main can be enumerated
			/// more than once. All its enumerators share only the stored root node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last item produced by MoveNext. Current keeps returning it until the next
				/// successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Number of items produced so far. For main it only ever goes from 0 to 1.
				/// </summary>
				int pos;
			
				/// <summary>
				/// The main instance whose root node this enumerator reads.
				/// </summary>
				main closure;
			
				/// <summary>
				/// 2 is the only case the switch below handles, and 0 means finished.
				/// </summary>
				int state = 2;
			
				public Enumerator (main closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Reset moves to state 0, the finished state, and not back to the starting state.
				/// A MoveNext after Reset therefore returns false, and a new pass needs a fresh
				/// enumerator from GetEnumerator.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Exposes pos through IMFEnumerator: the count of items returned so far.
				/// </summary>
				public int Position {
					get { return pos; }
				}
			
				public object Current {
					get { return current; }
				}
			
				#region itemloop impl
				/// <summary>
				/// Case 2 switches to state 0 before building the element, so the loop runs at most
				/// once. Trace: call 1 sets state 0, builds Envelope, sets pos to 1 and returns
				/// true; call 2 finds state 0, skips the loop and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 2: {
						state = 0;
						// Envelope is created in the target namespace. Its content is a seq1_join
						// given the same root node, and that join is not enumerated here.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_864));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Nothing to release: this enumerator never opens an inner enumerator of its own.
				/// </summary>
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of the Envelope element. It yields an xsi:schemaLocation attribute first, then
		/// one Interchange element for each Interchange child of the first Envelope node under the
		/// source root. For each Interchange node it caches that node's IEA and ISA children and
		/// passes them to a seq2_join together with the node itself.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Root node of the parsed source, as passed on by main.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_864;
			public seq1_join (Dalnezo.Mapforce.IMFNode var1_instance_864)
			{
				this.var1_instance_864 = var1_instance_864;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq1_join closure;
			
				/// <summary>
				/// Live enumerator over the Interchange nodes. It is kept across MoveNext calls so
				/// each call resumes with the next node. It is disposed in case 4 when the nodes
				/// run out, or in Dispose if the consumer stops early.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Cached IEA children of the current Interchange node. It is reassigned on every
				/// loop step, so each Interchange element gets its own sequence.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// Cached ISA children of the current Interchange node, rebuilt per node in the
				/// same way as the IEA cache.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;
			
				/// <summary>
				/// 1 yields the attribute, 2 opens the Interchange loop, 3 is the loop body, 4
				/// cleans up, and 0 is finished.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq1_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Trace for a source with two Interchange nodes: call 1 yields the attribute (pos
				/// 1); call 2 opens the loop and goes on into case 3, yielding the first
				/// Interchange (pos 2); call 3 yields the second (pos 3); call 4 finds no further
				/// node, sets state 4 and breaks back into the while loop, which runs case 4 and
				/// returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						// The attribute is the first item of Envelope's content, ahead of every
						// child element. Its value is a fixed string literal, boxed as the
						// attribute content.
						current = global::Dalnezo.Functions.Core.CreateAttribute (global::Dalnezo.Functions.Core.CreateQName ("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), global::Dalnezo.Functions.Core.Box(@"http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/864/864.xsd"));
						pos++;
						return true;
					}
					case 2: {
						state = 3;
						// Core.First takes only the first Envelope child of the root, so any later
						// Envelope siblings are never read. goto case 3 lets the same call return
						// the first Interchange instead of returning with no item.
						var2_filter_elements_nodename = Core.FilterElements ("Interchange", (Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("Envelope", closure.var1_instance_864))).GetEnumerator ();
							goto case 3;
						}
					case 3: {
						// When the nodes run out, break leaves only the switch. The while loop
						// then sees state 4 and runs the cleanup in this same call.
						if (!var2_filter_elements_nodename.MoveNext ()) { state = 4; break; }
						// SequenceCache wraps each filtered sequence before it is stored.
						// seq2_join tests it with Core.Exists and then reads it with Core.First,
						// so the same stored sequence is enumerated more than once.
						var3_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("IEA", (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
						var4_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("ISA", (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
						// The arguments go in the order ISA cache, Interchange node, IEA cache,
						// which matches the order of seq2_join's constructor parameters.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
						pos++;
						return true;
						}
					case 4: {
						state = 0;
						// The exhausted enumerator is disposed and then nulled, so it is no longer
						// referenced once the loop is over.
						Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Covers early termination. If the consumer stops before case 4 has run, the
				/// Interchange enumerator is still open and is disposed here.
				/// </summary>
				void System.IDisposable.Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of one Interchange element: an optional ISA element, one Group element for each
		/// Group child of the Interchange node, then an optional IEA element. The field names do
		/// not follow output order: var1 holds the cached ISA children, var2_current the
		/// Interchange node, and var6 the cached IEA children.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq2_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq2_join closure;
			
				/// <summary>
				/// Enumerator over the Group children. It is open only while the Group loop runs,
				/// between states 5 and 6.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Cached GE children of the current Group node, rebuilt for each Group.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Cached GS children of the current Group node, rebuilt for each Group.
				/// </summary>
				System.Collections.IEnumerable var5_filter_elements_nodename;
			
				/// <summary>
				/// 1 is the ISA step, 4 opens the Group loop, 5 is its body, and 6 closes it and
				/// writes IEA. The states are only labels, so the unused numbers in between have no
				/// effect.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq2_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Example: an Interchange with ISA, three Groups and IEA yields five items, with
				/// pos ending at 5. Without an ISA child, case 1 jumps to case 4 within the same
				/// call, so the first item returned is already the first Group.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						// state is set to 4 before the presence test, so both the skip path and
						// the normal return go on with the Group loop.
						state = 4;
						// Only the presence of at least one ISA child is tested here; seq3_seq_
						// later reads the first of them.
						if (!Core.Exists (closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
						pos++;
						return true;
						}
					case 4: {
						state = 5;
						var3_filter_elements_nodename = Core.FilterElements ("Group", closure.var2_current).GetEnumerator ();
							goto case 5;
						}
					case 5: {
						// An Interchange with no Group children goes straight to case 6 through
						// this break, without yielding any Group.
						if (!var3_filter_elements_nodename.MoveNext ()) { state = 6; break; }
						var4_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("GE", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
						var5_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("GS", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
						// GS goes first and GE last, matching seq4_join's parameter order, where
						// they become var1 and var10.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
						pos++;
						return true;
						}
					case 6: {
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						// IEA is written only when its cached sequence is non-empty. Otherwise the
						// enumeration ends here, with state already 0.
						if (!Core.Exists (closure.var6_filter_elements_nodename)) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("IEA", "http://www.galtarix.com/2014/edixml"), new seq29_seq_(closure.var6_filter_elements_nodename));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Releases the Group enumerator if the consumer abandons the sequence while the
				/// loop is still running.
				/// </summary>
				void System.IDisposable.Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of the ISA element: sixteen fixed elements, FI01 through FI15 with FI05 split
		/// into FI05_1 and FI05_2, each read from the first cached ISA node. None of them is
		/// checked with Core.Exists, so all sixteen are written for every ISA element and pos ends
		/// at 16.
		/// </summary>
		class seq3_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq3_seq_ closure;
			
				/// <summary>
				/// States run 1 through 16, one for each output element, and 0 ends the sequence.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq3_seq_ closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Each case yields one element and advances state by one. Case 16 sets state to 0,
				/// so the seventeenth call returns false. Every case applies Core.First to the
				/// cached sequence again instead of keeping the ISA node in a field.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						// Plain text fields are read with NodeToString, which gives the node's
						// value as a string, and boxed as element content without any other
						// conversion.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI01", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI01", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 2: {
						state = 3;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI02", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI02", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 3: {
						state = 4;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI03", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI03", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 4: {
						state = 5;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI04", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI04", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 5: {
						state = 6;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI05_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI05_1", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 6: {
						state = 7;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI06", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI06", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 7: {
						state = 8;
						// FI05_2 is written after FI06 because output order follows the case
						// order, not the numbering in the names.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI05_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI05_2", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 8: {
						state = 9;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI07", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI07", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 9: {
						state = 10;
						// FI08 goes through ParseDate and then DateToString, so the output holds
						// the value as DateToString formats it rather than the raw field text.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI08", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI08", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						}
					case 10: {
						state = 11;
						// FI09 is parsed as a time and written back with TimeToString, in the same
						// way as the date field above.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI09", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI09", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						}
					case 11: {
						state = 12;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI10", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI10", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 12: {
						state = 13;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI11", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI11", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 13: {
						state = 14;
						// FI12 is parsed as a decimal and written with DecimalToString. The
						// seq29_seq_ mapping of IEA treats its own FI12 the same way.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI12", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI12", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						}
					case 14: {
						state = 15;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI13", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI13", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 15: {
						state = 16;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI14", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI14", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 16: {
						state = 0;
						// Last ISA field. This case sets state 0 before it returns, which ends the
						// sequence at sixteen items.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI15", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI15", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of one Group element: an optional GS, one Message_864 element for each
		/// Message_864 child of the Group node, then an optional GE. For each message it takes the
		/// first SE, ST and BMG children and caches BMG's F640 and F352 children, then hands all of
		/// them to seq6_join.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq4_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq4_join closure;
			
				/// <summary>
				/// Enumerator over the Message_864 children, open while states 5 and 6 run.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName for F329, created once per message. It is passed down so the ST element
				/// and the SE element of a message use the same QName object for their F329
				/// children.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// First SE node of the current message. Later SE repetitions are not read.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var5_first;
				/// <summary>
				/// First ST node of the current message, written later by seq7_seq_.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var6_first;
				/// <summary>
				/// First BMG node of the current message. The F640 and F352 caches below are
				/// filtered from it.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var7_first;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
			
				/// <summary>
				/// 1 writes GS, 4 opens the message loop, 5 is its body, and 6 closes it and writes
				/// GE.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq4_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Example: a Group with GS, two messages and no GE yields GS (pos 1) and then two
				/// Message_864 elements (pos 2 and 3). The fourth call disposes the loop, finds the
				/// GE cache empty and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 4;
						// Without a GS child, case 4 opens the message loop in this same call, so
						// the first item returned is a Message_864 element.
						if (!Core.Exists (closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
						pos++;
						return true;
						}
					case 4: {
						state = 5;
						var3_filter_elements_nodename = Core.FilterElements ("Message_864", closure.var2_current).GetEnumerator ();
							goto case 5;
						}
					case 5: {
						if (!var3_filter_elements_nodename.MoveNext ()) { state = 6; break; }
						var4_create_qname = global::Dalnezo.Functions.Core.CreateQName ("F329", "http://www.galtarix.com/2014/edixml");
						var5_first = (Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("SE", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
						var6_first = (Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("ST", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
						var7_first = (Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("BMG", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
						// F640 and F352 are filtered from the BMG node rather than from the
						// message, because seq8_join writes them inside the BMG element.
						var8_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F640", var7_first));
						var9_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F352", var7_first));
						// The arguments go in the order ST, F329 QName, BMG, F352 cache, F640
						// cache, message, SE. seq6_join stores them as var1_first,
						// var2_create_qname, var3_first, var4, var5, var6_current and var28_first.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("Message_864", "http://www.galtarix.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, var7_first, var9_filter_elements_nodename, var8_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var5_first));
						pos++;
						return true;
						}
					case 6: {
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						// GE is written only when at least one GE child was cached for this Group.
						if (!Core.Exists (closure.var10_filter_elements_nodename)) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("GE", "http://www.galtarix.com/2014/edixml"), new seq28_seq_(closure.var10_filter_elements_nodename));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Releases the message enumerator when enumeration stops before state 6 has run.
				/// </summary>
				void System.IDisposable.Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of GS: eight fixed elements read from the first cached GS node, none of them
		/// optional, in the order F479, F142, F124, F373, F337, F28, F455, F480. The date, time and
		/// decimal fields go through the matching parse and format calls; the rest are copied as
		/// text.
		/// </summary>
		class seq5_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq5_seq_ closure;
			
				/// <summary>
				/// States 1 through 8 each yield one element, and 0 ends the sequence.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq5_seq_ closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Straight-line sequence with no loops or skips. Calls 1 to 8 each return one
				/// element, call 9 returns false, and pos ends at 8.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F479", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F479", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 2: {
						state = 3;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F142", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F142", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 3: {
						state = 4;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F124", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F124", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 4: {
						state = 5;
						// F373 is rewritten through ParseDate and DateToString instead of being
						// copied as raw text.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F373", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F373", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						}
					case 5: {
						state = 6;
						// F337 is rewritten through ParseTime and TimeToString.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F337", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						}
					case 6: {
						state = 7;
						// F28 is rewritten through ParseDecimal and DecimalToString.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F28", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F28", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						}
					case 7: {
						state = 8;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F455", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F455", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 8: {
						state = 0;
						// Final GS field. This case leaves state at 0.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F480", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F480", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of one Message_864 element, in this order: ST, BMG, one DTM per DTM child, one
		/// LoopN1 per LoopN1 child, one LoopMIT per LoopMIT child, then SE. ST, BMG and SE are
		/// written without a presence check, using the first nodes that seq4_join picked. The three
		/// repeating parts are read from the message node held in var6_current.
		/// </summary>
		class seq6_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;
			/// <summary>
			/// First SE node of the message. It is read only in the last step, where the SE element
			/// is built.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var28_first;
			public seq6_join (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, Dalnezo.Mapforce.IMFNode var28_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var28_first = var28_first;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq6_join closure;
			
				/// <summary>
				/// Enumerator over DTM children. var8 through var13 are its per-node caches and are
				/// refilled on each step.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Enumerator over LoopN1 children. var15, var16_first and var17 through var21 are
				/// refilled for each LoopN1 node.
				/// </summary>
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var16_first;
				/// <summary>
				/// Enumerator over LoopMIT children. var23 through var27 are refilled for each
				/// LoopMIT node.
				/// </summary>
				System.Collections.IEnumerator var22_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				Dalnezo.Types.QName var23_create_qname;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var24_first;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
			
				/// <summary>
				/// 1 writes ST, 2 writes BMG, 3 to 5 run the DTM loop, 7 and 8 the LoopN1 loop, 10
				/// and 11 the LoopMIT loop. Case 11 also writes SE and finishes.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq6_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Three loops run one after another. When a loop runs dry, its cleanup case
				/// disposes it and opens the next loop in the same call. Example: one DTM, no
				/// LoopN1 and two LoopMIT give ST, BMG, DTM, LoopMIT, LoopMIT, SE, six items in
				/// all.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						// ST gets the message's F329 QName, which is reused for SE at the end.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
						pos++;
						return true;
						}
					case 2: {
						state = 3;
						// BMG's content gets the BMG node plus its cached F352 and F640 children.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("BMG", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
						pos++;
						return true;
						}
					case 3: {
						state = 4;
						// goto lets this call return the first DTM directly. If the message has no
						// DTM, case 4 breaks at once and the loop ends.
						var7_filter_elements_nodename = Core.FilterElements ("DTM", closure.var6_current).GetEnumerator ();
							goto case 4;
						}
					case 4: {
						if (!var7_filter_elements_nodename.MoveNext ()) { state = 5; break; }
						// Six caches are built per DTM node, one for each optional field that
						// seq9_join may write. F374 is not cached because seq9_join reads it
						// directly from the DTM node.
						var8_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F373", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
						var9_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F624", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
						var10_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F1251", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
						var11_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F623", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
						var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F1250", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
						var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F337", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
						// seq9_join receives the caches as F373, F337, F623, F624, F1250, F1251,
						// which is the order it writes them in, not the order they were filled
						// above.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("DTM", "http://www.galtarix.com/2014/edixml"), new seq9_join((Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename));
						pos++;
						return true;
						}
					case 5: {
						state = 7;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
						// The DTM enumerator is disposed before the LoopN1 enumerator opens, so at
						// most one of the three loop enumerators is open at a time.
						var14_filter_elements_nodename = Core.FilterElements ("LoopN1", closure.var6_current).GetEnumerator ();
							goto case 7;
						}
					case 7: {
						if (!var14_filter_elements_nodename.MoveNext ()) { state = 8; break; }
						var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("N4", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
						// Only the first N1 node of each LoopN1 is mapped. Its five optional
						// fields are cached here, and its F98_1 is read later by seq11_join.
						var16_first = (Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("N1", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F706", var16_first));
						var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F93", var16_first));
						var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F98_2", var16_first));
						var20_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F66", var16_first));
						var21_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F67", var16_first));
						// The caches are passed as F93, F66, F67, F706, F98_2, then the LoopN1
						// node and its N4 cache, which matches seq10_join's fields var2 through
						// var6, var7_current and var10.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq10_join(var16_first, var18_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current, var15_filter_elements_nodename));
						pos++;
						return true;
						}
					case 8: {
						state = 10;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var14_filter_elements_nodename);
						var14_filter_elements_nodename = null;
						var22_filter_elements_nodename = Core.FilterElements ("LoopMIT", closure.var6_current).GetEnumerator ();
							goto case 10;
						}
					case 10: {
						if (!var22_filter_elements_nodename.MoveNext ()) { state = 11; break; }
						// A new F127 QName is created for each LoopMIT node. seq17_join shares it
						// with the MIT element and with every REF inside that LoopMIT's own LoopN1
						// groups.
						var23_create_qname = global::Dalnezo.Functions.Core.CreateQName ("F127", "http://www.galtarix.com/2014/edixml");
						// First MIT node of the current LoopMIT. Its F931, F932 and F352 children
						// are cached on the next lines.
						var24_first = (Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("MIT", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
						var25_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F931", var24_first));
						var26_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F932", var24_first));
						var27_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F352", var24_first));
						// The arguments go in the order QName, MIT node, F352 cache, F931 cache,
						// F932 cache, LoopMIT node, the same as seq17_join's fields var1 through
						// var6.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("LoopMIT", "http://www.galtarix.com/2014/edixml"), new seq17_join(var23_create_qname, var24_first, var27_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
						pos++;
						return true;
						}
					case 11: {
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var22_filter_elements_nodename);
						var22_filter_elements_nodename = null;
						// SE is read from the first SE node chosen by seq4_join and uses the same
						// F329 QName as ST.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("SE", "http://www.galtarix.com/2014/edixml"), new seq27_seq_(closure.var28_first, closure.var2_create_qname));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Disposes whichever loop enumerator is still open. After a normal run all three
				/// are already null.
				/// </summary>
				void System.IDisposable.Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of ST: F143 and then F329, both read from the first ST node. F329's element name
		/// is the QName passed in, so no QName is created here for it.
		/// </summary>
		class seq7_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_ (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq7_seq_ closure;
			
				/// <summary>
				/// Two steps: 1 writes F143 and 2 writes F329 and finishes.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq7_seq_ closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F143", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F143", closure.var1_first)))));
						pos++;
						return true;
						}
					case 2: {
						state = 0;
						// The element name comes from the shared QName in the closure rather than
						// from a new CreateQName call.
						current = global::Dalnezo.Functions.Core.CreateElement (closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F329", closure.var1_first)))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of BMG: F353 always, then F352 and F640 only when their cached sequences hold a
		/// node. Example: a BMG with F353 and F640 but no F352 yields two items, because case 2
		/// jumps to case 5 in the same call.
		/// </summary>
		class seq8_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq8_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq8_join closure;
			
				/// <summary>
				/// 1 writes F353, 2 tests F352, and 5 tests F640 and finishes.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq8_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						// F353 is read straight from the BMG node with no presence test, unlike
						// the two fields after it.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F353", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F353", closure.var1_first)))));
						pos++;
						return true;
						}
					case 2: {
						state = 5;
						// state is already 5, so a missing F352 continues directly to the F640
						// test without returning an item.
						if (!Core.Exists (closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F352", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 5: {
						state = 0;
						// If F640 is absent, the sequence ends here with pos at 1 or 2.
						if (!Core.Exists (closure.var3_filter_elements_nodename)) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F640", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var3_filter_elements_nodename))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of one DTM element: F374 read directly from the DTM node, then up to six
		/// optional fields in the fixed order F373, F337, F623, F624, F1250, F1251. F373 is
		/// rewritten as a date, F337 as a time and F624 as a decimal; the other fields are copied
		/// as text.
		/// </summary>
		class seq9_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq9_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq9_join closure;
			
				/// <summary>
				/// Chain of states 1, 2, 5, 8, 11, 14, 17, then 0. Each step moves on to the next
				/// label whether or not its field exists.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq9_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Each optional step sets its successor state before testing, so a missing field
				/// is skipped with goto inside the same call. Example with F374, F373 and F1251
				/// present: call 1 gives F374, call 2 gives F373, call 3 passes 5, 8, 11 and 14
				/// with no hit and returns F1251 from 17, and call 4 returns false. pos ends at 3.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F374", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F374", closure.var1_current)))));
						pos++;
						return true;
						}
					case 2: {
						state = 5;
						if (!Core.Exists (closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
						// F373 is formatted through ParseDate and DateToString, as the same field
						// is in GS.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F373", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 5: {
						state = 8;
						if (!Core.Exists (closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
						// F337 is formatted through ParseTime and TimeToString.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var3_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 8: {
						state = 11;
						if (!Core.Exists (closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F623", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var4_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 11: {
						state = 14;
						if (!Core.Exists (closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
						// F624 is the only decimal field in DTM and goes through ParseDecimal and
						// DecimalToString.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F624", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var5_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 14: {
						state = 17;
						if (!Core.Exists (closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F1250", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var6_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 17: {
						state = 0;
						// The last optional field. A missing F1251 ends the sequence here.
						if (!Core.Exists (closure.var7_filter_elements_nodename)) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F1251", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var7_filter_elements_nodename))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of one LoopN1 inside a message: N1, then one N2 per N2 child, one N3 per N3
		/// child, an optional N4, one REF per REF child and one PER per PER child. The N1 node and
		/// its cached fields come from seq6_join. var7_current is the LoopN1 node itself, and var10
		/// holds the cached N4 children.
		/// </summary>
		class seq10_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq10_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq10_join closure;
			
				/// <summary>
				/// N2 and N3 enumerators. Each is open only while its own loop runs.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// REF enumerator. var12 and var13 are its per-node caches of F127 and F352.
				/// </summary>
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// PER enumerator. var15 through var19 are its five per-node caches.
				/// </summary>
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
			
				/// <summary>
				/// 1 writes N1; 2 and 3 run N2; 4 to 6 run N3; 7 writes N4; 11 to 13 run REF; 15
				/// and 16 run PER and finish.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq10_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Example: a LoopN1 with two N2, no N3, one N4 and one PER yields N1, N2, N2, N4,
				/// PER, five items. Each loop's exit breaks to its cleanup case, which disposes
				/// that loop and carries on to the next step within the same call.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						// N1 is always written. Its content gets the N1 node and the five field
						// caches built by seq6_join.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("N1", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
						pos++;
						return true;
						}
					case 2: {
						state = 3;
						var8_filter_elements_nodename = Core.FilterElements ("N2", closure.var7_current).GetEnumerator ();
							goto case 3;
						}
					case 3: {
						if (!var8_filter_elements_nodename.MoveNext ()) { state = 4; break; }
						// Each N2 node becomes one N2 element whose content is a seq12_map over
						// that node.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("N2", "http://www.galtarix.com/2014/edixml"), new seq12_map((Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
						pos++;
						return true;
						}
					case 4: {
						state = 6;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						var9_filter_elements_nodename = Core.FilterElements ("N3", closure.var7_current).GetEnumerator ();
							goto case 6;
						}
					case 6: {
						if (!var9_filter_elements_nodename.MoveNext ()) { state = 7; break; }
						// Each N3 node becomes one N3 element whose content is a seq13_map over
						// that node.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("N3", "http://www.galtarix.com/2014/edixml"), new seq13_map((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
						pos++;
						return true;
						}
					case 7: {
						state = 11;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var9_filter_elements_nodename);
						var9_filter_elements_nodename = null;
						// N4 is skipped when the LoopN1 has no N4 child. state is already 11, so
						// the REF loop opens in this same call.
						if (!Core.Exists (closure.var10_filter_elements_nodename)) { state = 11; goto case 11; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("N4", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var10_filter_elements_nodename));
						pos++;
						return true;
						}
					case 11: {
						state = 12;
						var11_filter_elements_nodename = Core.FilterElements ("REF", closure.var7_current).GetEnumerator ();
							goto case 12;
						}
					case 12: {
						if (!var11_filter_elements_nodename.MoveNext ()) { state = 13; break; }
						// F127 and F352 of each REF node are cached for seq15_join's optional
						// steps. F128 is read later, directly from the node.
						var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F127", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
						var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F352", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("REF", "http://www.galtarix.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
						pos++;
						return true;
						}
					case 13: {
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						var14_filter_elements_nodename = Core.FilterElements ("PER", closure.var7_current).GetEnumerator ();
							goto case 15;
						}
					case 15: {
						if (!var14_filter_elements_nodename.MoveNext ()) { state = 16; break; }
						var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F93", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
						var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F365_1", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F365_2", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F364_1", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
						var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F364_2", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
						// The PER caches are passed as F93, F365_1, F364_1, F365_2, F364_2, which
						// interleaves the two name groups in the order seq16_join writes them.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("PER", "http://www.galtarix.com/2014/edixml"), new seq16_join((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
						pos++;
						return true;
						}
					case 16: {
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var14_filter_elements_nodename);
						var14_filter_elements_nodename = null;
						return false;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Disposes any of the four loop enumerators still open when the consumer stops
				/// early.
				/// </summary>
				void System.IDisposable.Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of N1 inside a message-level LoopN1: F98_1 read from the N1 node without a
		/// presence check, then F93, F66, F67, F706 and F98_2, each only when its cache holds a
		/// node. All values are copied as text.
		/// </summary>
		class seq11_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq11_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq11_join closure;
			
				/// <summary>
				/// States 1, 2, 5, 8, 11 and 14 each handle one field, and 0 ends the sequence.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq11_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Example: an N1 with F98_1 and F66 only. Call 1 gives F98_1; call 2 skips from 2
				/// to 5 and returns F66; call 3 passes 8, 11 and 14 with no hit and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						// F98_1 is taken from the N1 node directly, so it has no cache in
						// seq6_join.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F98_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F98_1", closure.var1_first)))));
						pos++;
						return true;
						}
					case 2: {
						state = 5;
						if (!Core.Exists (closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 5: {
						state = 8;
						if (!Core.Exists (closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F66", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var3_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 8: {
						state = 11;
						if (!Core.Exists (closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F67", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var4_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 11: {
						state = 14;
						if (!Core.Exists (closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F706", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var5_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 14: {
						state = 0;
						if (!Core.Exists (closure.var6_filter_elements_nodename)) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F98_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var6_filter_elements_nodename))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of N2: one F93 element for each F93 child of the N2 node, in source order. An N2
		/// without F93 children becomes an N2 element with no children.
		/// </summary>
		class seq12_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq12_map (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq12_map closure;
			
				System.Collections.IEnumerator var2_filter_elements_nodename;
			
				/// <summary>
				/// 1 opens the F93 enumerator, 2 yields from it, and 3 disposes it and finishes.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq12_map closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Case 1 opens the enumerator and goes on into case 2 in the same call. Example:
				/// three F93 children give three items, and the fourth call disposes the enumerator
				/// and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						var2_filter_elements_nodename = Core.FilterElements ("F93", closure.var1_current).GetEnumerator ();
							goto case 2;
						}
					case 2: {
						if (!var2_filter_elements_nodename.MoveNext ()) { state = 3; break; }
						// The element content is the current F93 node's text, with no conversion.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
						pos++;
						return true;
						}
					case 3: {
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of N3: one F166 element for each F166 child of the N3 node, in source order. It
		/// works the same way as seq12_map with a different field name.
		/// </summary>
		class seq13_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq13_map (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq13_map closure;
			
				System.Collections.IEnumerator var2_filter_elements_nodename;
			
				int state = 1;
			
				public Enumerator (seq13_map closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						// The F166 enumerator is opened on the first MoveNext rather than in the
						// constructor, so no source reading happens until the N3 content is
						// enumerated.
						var2_filter_elements_nodename = Core.FilterElements ("F166", closure.var1_current).GetEnumerator ();
							goto case 2;
						}
					case 2: {
						if (!var2_filter_elements_nodename.MoveNext ()) { state = 3; break; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F166", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
						pos++;
						return true;
						}
					case 3: {
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of N4: up to six optional fields, F19, F156, F116, F26, F309 and F310, read from
		/// the first cached N4 node. Here the presence test filters the N4 node itself instead of a
		/// prepared cache, so every field that is present is filtered twice, once for the test and
		/// once for the value.
		/// </summary>
		class seq14_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq14_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq14_join closure;
			
				/// <summary>
				/// Chain of states 1, 4, 7, 10, 13, 16, then 0. Unlike the other joins, no field
				/// here is written unconditionally.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq14_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Example: an N4 holding only F116 and F310. Call 1 walks 1, 4 and 7 and returns
				/// F116; call 2 walks 10, 13 and 16 and returns F310; call 3 returns false. An N4
				/// with none of the six fields yields nothing.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 4;
						// Core.First on the cache picks the first N4 node; later N4 repetitions in
						// the same LoopN1 are not read.
						if (!Core.Exists (Core.FilterElements ("F19", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F19", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F19", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 4: {
						state = 7;
						if (!Core.Exists (Core.FilterElements ("F156", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F156", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F156", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 7: {
						state = 10;
						if (!Core.Exists (Core.FilterElements ("F116", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F116", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F116", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 10: {
						state = 13;
						if (!Core.Exists (Core.FilterElements ("F26", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) { state = 13; goto case 13; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F26", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F26", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 13: {
						state = 16;
						if (!Core.Exists (Core.FilterElements ("F309", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) { state = 16; goto case 16; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F309", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F309", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 16: {
						state = 0;
						if (!Core.Exists (Core.FilterElements ("F310", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F310", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F310", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of REF in a message-level LoopN1: F128 read from the REF node without a check,
		/// then F127 and F352 only when cached. The F127 element name is created here, not passed
		/// in.
		/// </summary>
		class seq15_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq15_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq15_join closure;
			
				/// <summary>
				/// 1 writes F128, 2 tests F127, and 5 tests F352 and finishes.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq15_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F128", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F128", closure.var1_current)))));
						pos++;
						return true;
						}
					case 2: {
						state = 5;
						if (!Core.Exists (closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
						// The F127 QName is built on the spot; the REF handled by seq24_join
						// instead uses a QName shared from its LoopMIT.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F127", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 5: {
						state = 0;
						if (!Core.Exists (closure.var3_filter_elements_nodename)) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F352", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var3_filter_elements_nodename))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of PER in a message-level LoopN1: F366 always, then F93, F365_1, F364_1, F365_2
		/// and F364_2, each only when cached. Output order follows the cases, so the numbered pairs
		/// are interleaved.
		/// </summary>
		class seq16_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq16_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq16_join closure;
			
				/// <summary>
				/// States 1, 2, 5, 8, 11 and 14 each cover one field, and 0 ends the sequence.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq16_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Example: a PER with F366, F365_1 and F364_1. Call 1 gives F366; call 2 skips
				/// from 2 to 5 and returns F365_1; call 3 returns F364_1 from 8; call 4 passes 11
				/// and 14 and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F366", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F366", closure.var1_current)))));
						pos++;
						return true;
						}
					case 2: {
						state = 5;
						if (!Core.Exists (closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 5: {
						state = 8;
						if (!Core.Exists (closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F365_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var3_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 8: {
						state = 11;
						if (!Core.Exists (closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F364_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var4_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 11: {
						state = 14;
						if (!Core.Exists (closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F365_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var5_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 14: {
						state = 0;
						if (!Core.Exists (closure.var6_filter_elements_nodename)) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F364_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var6_filter_elements_nodename))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of one LoopMIT element: an MIT element, then one LoopN1 per LoopN1 child and one
		/// MSG per MSG child of the LoopMIT node. Its F127 QName is handed to both the MIT content
		/// and every nested LoopN1, so all of them use the same name object.
		/// </summary>
		class seq17_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;
			public seq17_join (Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq17_join closure;
			
				/// <summary>
				/// LoopN1 enumerator. var8, var9_first and var10 through var14 are refilled for
				/// each LoopN1 node.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var9_first;
				/// <summary>
				/// MSG enumerator. var16 caches the F934 children of the current MSG node.
				/// </summary>
				System.Collections.IEnumerator var15_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
			
				/// <summary>
				/// 1 writes MIT; 2 and 3 run LoopN1; 4 and 6 run MSG; 7 finishes.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq17_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Example: a LoopMIT with one LoopN1 and two MSG yields MIT, LoopN1, MSG, MSG. The
				/// fifth call disposes the MSG enumerator and returns false. A LoopMIT with neither
				/// child yields only MIT.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						// MIT is written without a presence check. Its fields come from the first
						// MIT node chosen in seq6_join.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("MIT", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
						pos++;
						return true;
						}
					case 2: {
						state = 3;
						var7_filter_elements_nodename = Core.FilterElements ("LoopN1", closure.var6_current).GetEnumerator ();
							goto case 3;
						}
					case 3: {
						if (!var7_filter_elements_nodename.MoveNext ()) { state = 4; break; }
						var8_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("N4", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
						// As in the message-level LoopN1, only the first N1 node of each LoopN1 is
						// read.
						var9_first = (Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("N1", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
						var10_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F706", var9_first));
						var11_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F93", var9_first));
						var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F98_2", var9_first));
						var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F66", var9_first));
						var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F67", var9_first));
						// seq19_join gets the same argument layout as seq10_join plus the shared
						// F127 QName as its last argument.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq19_join(var9_first, var11_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current, var8_filter_elements_nodename, closure.var1_create_qname));
						pos++;
						return true;
						}
					case 4: {
						state = 6;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
						var15_filter_elements_nodename = Core.FilterElements ("MSG", closure.var6_current).GetEnumerator ();
							goto case 6;
						}
					case 6: {
						if (!var15_filter_elements_nodename.MoveNext ()) { state = 7; break; }
						var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F934", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
						// Each MSG becomes one MSG element. F933 is read from the node in
						// seq26_join, and F934 comes from the cache built on the previous line.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("MSG", "http://www.galtarix.com/2014/edixml"), new seq26_join((Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current, var16_filter_elements_nodename));
						pos++;
						return true;
						}
					case 7: {
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var15_filter_elements_nodename);
						var15_filter_elements_nodename = null;
						return false;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Disposes the LoopN1 or MSG enumerator if enumeration stops before case 7 has
				/// run.
				/// </summary>
				void System.IDisposable.Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of MIT: F127, named with the shared QName and read without a check, then F352,
		/// F931 and F932 only when cached. F931 and F932 are rewritten through ParseDecimal and
		/// DecimalToString; F127 and F352 are copied as text.
		/// </summary>
		class seq18_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq18_join (Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq18_join closure;
			
				/// <summary>
				/// States 1, 2, 5 and 8 each handle one field, and 0 ends the sequence.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq18_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Example: an MIT with F127 and F932 only. Call 1 gives F127; call 2 passes 2 and
				/// 5 and returns F932 from 8; call 3 returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F127", closure.var2_first)))));
						pos++;
						return true;
						}
					case 2: {
						state = 5;
						if (!Core.Exists (closure.var3_filter_elements_nodename)) { state = 5; goto case 5; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F352", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var3_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 5: {
						state = 8;
						if (!Core.Exists (closure.var4_filter_elements_nodename)) { state = 8; goto case 8; }
						// F931 is written as DecimalToString formats the parsed value, not as the
						// raw text.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F931", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var4_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 8: {
						state = 0;
						if (!Core.Exists (closure.var5_filter_elements_nodename)) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F932", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var5_filter_elements_nodename))))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of one LoopN1 nested in a LoopMIT. It follows the same plan as seq10_join: N1,
		/// N2 loop, N3 loop, optional N4, REF loop, PER loop. The only difference in behavior is
		/// that each REF uses the F127 QName handed down from the LoopMIT; the content classes are
		/// the parallel seq20 through seq25 set.
		/// </summary>
		class seq19_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;
			public seq19_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq19_join closure;
			
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
			
				/// <summary>
				/// Same state plan as seq10_join: 1 writes N1; 2 to 7 run N2 and N3 and the N4
				/// test; 11 to 13 run REF; 15 and 16 run PER.
				/// </summary>
				int state = 1;
			
				public Enumerator (seq19_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Example: a nested LoopN1 with one N3 and two REF yields N1, N3, REF, REF. The N2
				/// loop finds nothing and falls through to N3 within the first call that follows
				/// N1.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("N1", "http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
						pos++;
						return true;
						}
					case 2: {
						state = 3;
						var8_filter_elements_nodename = Core.FilterElements ("N2", closure.var7_current).GetEnumerator ();
							goto case 3;
						}
					case 3: {
						if (!var8_filter_elements_nodename.MoveNext ()) { state = 4; break; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("N2", "http://www.galtarix.com/2014/edixml"), new seq21_map((Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
						pos++;
						return true;
						}
					case 4: {
						state = 6;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						var9_filter_elements_nodename = Core.FilterElements ("N3", closure.var7_current).GetEnumerator ();
							goto case 6;
						}
					case 6: {
						if (!var9_filter_elements_nodename.MoveNext ()) { state = 7; break; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("N3", "http://www.galtarix.com/2014/edixml"), new seq22_map((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
						pos++;
						return true;
						}
					case 7: {
						state = 11;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var9_filter_elements_nodename);
						var9_filter_elements_nodename = null;
						// N4 is skipped when no N4 child exists; state 11 then opens the REF loop
						// in the same call.
						if (!Core.Exists (closure.var10_filter_elements_nodename)) { state = 11; goto case 11; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("N4", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var10_filter_elements_nodename));
						pos++;
						return true;
						}
					case 11: {
						state = 12;
						var11_filter_elements_nodename = Core.FilterElements ("REF", closure.var7_current).GetEnumerator ();
							goto case 12;
						}
					case 12: {
						if (!var11_filter_elements_nodename.MoveNext ()) { state = 13; break; }
						var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F127", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
						var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F352", (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
						// The shared QName sits between the F127 cache and the F352 cache,
						// matching seq24_join's parameter order.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("REF", "http://www.galtarix.com/2014/edixml"), new seq24_join((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename, closure.var14_create_qname, var13_filter_elements_nodename));
						pos++;
						return true;
						}
					case 13: {
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						var15_filter_elements_nodename = Core.FilterElements ("PER", closure.var7_current).GetEnumerator ();
							goto case 15;
						}
					case 15: {
						if (!var15_filter_elements_nodename.MoveNext ()) { state = 16; break; }
						var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F93", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F365_1", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F365_2", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
						var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F364_1", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
						var20_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(Core.FilterElements ("F364_2", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
						// The PER caches are passed in the same interleaved order as in
						// seq10_join: F93, F365_1, F364_1, F365_2, F364_2.
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("PER", "http://www.galtarix.com/2014/edixml"), new seq25_join((Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename));
						pos++;
						return true;
						}
					case 16: {
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var15_filter_elements_nodename);
						var15_filter_elements_nodename = null;
						return false;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Releases any still-open loop enumerator among the four when the consumer stops
				/// early.
				/// </summary>
				void System.IDisposable.Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of N1 inside a LoopN1 nested in a LoopMIT. It behaves like seq11_join: F98_1
		/// without a check, then F93, F66, F67, F706 and F98_2 only when cached.
		/// </summary>
		class seq20_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq20_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq20_join closure;
			
				int state = 1;
			
				public Enumerator (seq20_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Each optional step moves on with goto when its field is missing, so one call can
				/// pass several absent fields before returning one that is present or returning
				/// false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F98_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F98_1", closure.var1_first)))));
						pos++;
						return true;
						}
					case 2: {
						state = 5;
						if (!Core.Exists (closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 5: {
						state = 8;
						if (!Core.Exists (closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F66", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var3_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 8: {
						state = 11;
						if (!Core.Exists (closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F67", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var4_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 11: {
						state = 14;
						if (!Core.Exists (closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F706", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var5_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 14: {
						state = 0;
						if (!Core.Exists (closure.var6_filter_elements_nodename)) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F98_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var6_filter_elements_nodename))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of N2 inside a nested LoopN1: one F93 element for each F93 child, in source
		/// order. It mirrors seq12_map.
		/// </summary>
		class seq21_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq21_map (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq21_map closure;
			
				System.Collections.IEnumerator var2_filter_elements_nodename;
			
				int state = 1;
			
				public Enumerator (seq21_map closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Three F93 children give three items, and the fourth call disposes the enumerator
				/// and returns false. With none, the first call does the same.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						var2_filter_elements_nodename = Core.FilterElements ("F93", closure.var1_current).GetEnumerator ();
							goto case 2;
						}
					case 2: {
						if (!var2_filter_elements_nodename.MoveNext ()) { state = 3; break; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
						pos++;
						return true;
						}
					case 3: {
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of N3 inside a nested LoopN1: one F166 element for each F166 child, in source
		/// order. It mirrors seq13_map.
		/// </summary>
		class seq22_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq22_map (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq22_map closure;
			
				System.Collections.IEnumerator var2_filter_elements_nodename;
			
				int state = 1;
			
				public Enumerator (seq22_map closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// The enumerator opens on the first call and is disposed in case 3, or in Dispose
				/// if iteration stops early.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						var2_filter_elements_nodename = Core.FilterElements ("F166", closure.var1_current).GetEnumerator ();
							goto case 2;
						}
					case 2: {
						if (!var2_filter_elements_nodename.MoveNext ()) { state = 3; break; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F166", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
						pos++;
						return true;
						}
					case 3: {
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of N4 inside a nested LoopN1: up to six optional fields, F19, F156, F116, F26,
		/// F309 and F310, read from the first cached N4 node. Each field present is filtered twice,
		/// once for the test and once for the value, just as in seq14_join.
		/// </summary>
		class seq23_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq23_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq23_join closure;
			
				int state = 1;
			
				public Enumerator (seq23_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Every field here is optional. An N4 node holding none of the six yields nothing,
				/// and the first call returns false after passing all six tests.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 4;
						if (!Core.Exists (Core.FilterElements ("F19", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F19", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F19", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 4: {
						state = 7;
						if (!Core.Exists (Core.FilterElements ("F156", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F156", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F156", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 7: {
						state = 10;
						if (!Core.Exists (Core.FilterElements ("F116", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F116", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F116", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 10: {
						state = 13;
						if (!Core.Exists (Core.FilterElements ("F26", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) { state = 13; goto case 13; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F26", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F26", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 13: {
						state = 16;
						if (!Core.Exists (Core.FilterElements ("F309", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) { state = 16; goto case 16; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F309", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F309", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					case 16: {
						state = 0;
						if (!Core.Exists (Core.FilterElements ("F310", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F310", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F310", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of REF inside a nested LoopN1: F128 without a check, then F127 and F352 only
		/// when cached. F127 is named with the QName shared from the enclosing LoopMIT instead of a
		/// newly created one.
		/// </summary>
		class seq24_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq24_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq24_join closure;
			
				int state = 1;
			
				public Enumerator (seq24_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Example: a REF with F128 and F352 only. Call 1 gives F128; call 2 skips from 2
				/// to 5 and returns F352; call 3 returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F128", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F128", closure.var1_current)))));
						pos++;
						return true;
						}
					case 2: {
						state = 5;
						if (!Core.Exists (closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
						// The element name is the QName created in seq6_join for this LoopMIT, the
						// same object MIT used for its own F127 child.
						current = global::Dalnezo.Functions.Core.CreateElement (closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 5: {
						state = 0;
						if (!Core.Exists (closure.var4_filter_elements_nodename)) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F352", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var4_filter_elements_nodename))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of PER inside a nested LoopN1: F366 always, then F93, F365_1, F364_1, F365_2 and
		/// F364_2, each only when cached. It mirrors seq16_join.
		/// </summary>
		class seq25_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq25_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq25_join closure;
			
				int state = 1;
			
				public Enumerator (seq25_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Up to six items. F366 is always the first, and the optional ones keep the
				/// interleaved order of the cases even when some of them are absent.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F366", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F366", closure.var1_current)))));
						pos++;
						return true;
						}
					case 2: {
						state = 5;
						if (!Core.Exists (closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 5: {
						state = 8;
						if (!Core.Exists (closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F365_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var3_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 8: {
						state = 11;
						if (!Core.Exists (closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F364_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var4_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 11: {
						state = 14;
						if (!Core.Exists (closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F365_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var5_filter_elements_nodename))));
						pos++;
						return true;
						}
					case 14: {
						state = 0;
						if (!Core.Exists (closure.var6_filter_elements_nodename)) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F364_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var6_filter_elements_nodename))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of MSG: F933 read from the MSG node without a check, then F934 only when the
		/// cache built in seq17_join holds a node.
		/// </summary>
		class seq26_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq26_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq26_join closure;
			
				int state = 1;
			
				public Enumerator (seq26_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// An MSG yields one or two items. With F934 absent, call 2 returns false and pos
				/// stays at 1.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F933", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F933", closure.var1_current)))));
						pos++;
						return true;
						}
					case 2: {
						state = 0;
						if (!Core.Exists (closure.var2_filter_elements_nodename)) { state = 0; return false; }
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F934", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of SE: F96, rewritten through ParseDecimal and DecimalToString, then F329 named
		/// with the QName shared with ST. Both are read from the first SE node without a presence
		/// check.
		/// </summary>
		class seq27_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq27_seq_ (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq27_seq_ closure;
			
				int state = 1;
			
				public Enumerator (seq27_seq_ closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Two fixed steps: call 1 gives F96, call 2 gives F329 and sets state 0, and call
				/// 3 returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F96", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F96", closure.var1_first)))))));
						pos++;
						return true;
						}
					case 2: {
						state = 0;
						// The shared QName gives SE's F329 the same name object as the F329
						// written under ST for the same message.
						current = global::Dalnezo.Functions.Core.CreateElement (closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F329", closure.var1_first)))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of GE: F97 and F28, both read from the first cached GE node and both rewritten
		/// through ParseDecimal and DecimalToString. seq4_join builds this only when a GE child
		/// exists.
		/// </summary>
		class seq28_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq28_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq28_seq_ closure;
			
				int state = 1;
			
				public Enumerator (seq28_seq_ closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Two fixed steps with no presence checks inside. The GE element as a whole is the
				/// only optional part.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F97", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F97", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						}
					case 2: {
						state = 0;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("F28", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F28", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of IEA: FI16 and FI12, both read from the first cached IEA node and both
		/// rewritten through ParseDecimal and DecimalToString. seq2_join builds this only when an
		/// IEA child exists.
		/// </summary>
		class seq29_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq29_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				seq29_seq_ closure;
			
				int state = 1;
			
				public Enumerator (seq29_seq_ closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Two fixed steps: FI16, then FI12, then false on the third call.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI16", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI16", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						}
					case 2: {
						state = 0;
						current = global::Dalnezo.Functions.Core.CreateElement (global::Dalnezo.Functions.Core.CreateQName ("FI12", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI12", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Wraps main. Its enumerator opens main's enumerator on the first call and passes each of
		/// its items through unchanged, so it yields the same single Envelope element over the same
		/// root node.
		/// </summary>
		class Outer : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_864;
			public Outer (Dalnezo.Mapforce.IMFNode var1_instance_864)
			{
				this.var1_instance_864 = var1_instance_864;
			}
		
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
			
				Outer closure;
			
				/// <summary>
				/// main's enumerator, open from the first call until main runs dry. It is disposed
				/// in case 3, or in Dispose if iteration stops early.
				/// </summary>
				System.Collections.IEnumerator var2_box;
			
				int state = 1;
			
				public Enumerator (Outer closure)
				{
					this.closure = closure;
				}
			
				public void Reset ()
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
			
				#region itemloop impl
				/// <summary>
				/// Trace: call 1 opens main's enumerator and goes on into case 2, returning the
				/// Envelope element with pos 1; call 2 finds main exhausted, disposes it in case 3
				/// and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) switch (state) {
					case 1: {
						state = 2;
						var2_box = new main(closure.var1_instance_864).GetEnumerator ();
							goto case 2;
						}
					case 2: {
						if (!var2_box.MoveNext ()) { state = 3; break; }
						// The item is forwarded as is, with no copy or conversion.
						current = var2_box.Current;
						pos++;
						return true;
						}
					case 3: {
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose (var2_box);
						var2_box = null;
						return false;
						}
					}
					return false;
				}
			
				void System.IDisposable.Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var2_box);
					var2_box = null;
				}
				#endregion
			}
		}
	}
}
