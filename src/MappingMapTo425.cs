/*
 * Converts a parsed X12 envelope text file into an XML document with the same nesting: an Envelope
 * root, then Interchange, ISA, Group, GS, Message_425 (ST, LoopZT, SE), GE and IEA, with each
 * field copied into a child element. The Run overloads handle input and output. The stream
 * overload parses the source, wraps the parse tree in an adapter and hands a `main` sequence to
 * MFDomWriter.Write. Each nested class is an IEnumerable whose Enumerator is a switch-driven state
 * machine: every MoveNext builds one node into `current`, stores the next state and returns true,
 * and state 0 ends it. The join classes loop over repeated source elements and pass cached child
 * sequences down, while the seq_ classes emit a fixed list of leaf fields from the first matching
 * source node.
 */
using System;
using global::Dalnezo.Types;
using global::Dalnezo;
using global::System.Collections;
using X12_Envelope;

namespace Mapping {
	/// <summary>
	/// Entry point of the mapping. It holds only the close-after-run flag and the last parse tree.
	/// All element construction is done by the nested enumerable classes, which Run creates on
	/// demand.
	/// </summary>
	public class MappingMapTo425 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Defaults to true. When true, the stream overload of Run closes the source right after
		/// parsing, and closes source and target again after the XML has been saved. Set it to
		/// false when the caller owns the Input and Output objects and wants to keep using them
		/// afterwards.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Public switch over runDoesCloseAll. Change it before calling Run, because the value is
		/// read inside Run at each close point.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return this.runDoesCloseAll; }
			set { this.runDoesCloseAll = value; }
		}

		/// <summary>
		/// Convenience overload for file paths. It opens the source as FileInput and the target as
		/// FileOutput, runs the stream overload, and then closes the underlying Stream of each one.
		/// The source is closed first and the target last, so the "Saving" trace line appears just
		/// before the target stream is closed.
		/// </summary>
		public void Run(string Name425SourceFilename, string Name4253TargetFilename)
		{
			WriteTrace("Loading " + Name425SourceFilename + "...\n");
			// Both objects are created before any parsing starts. A target path that cannot be
			// opened therefore fails before the source is read.
			global::Dalnezo.IO.Input Name425Source = new global::Dalnezo.IO.FileInput(Name425SourceFilename);
			global::Dalnezo.IO.Output Name4253Target = new global::Dalnezo.IO.FileOutput(Name4253TargetFilename);

			// All parsing, mapping and saving happens in the stream overload. This method only
			// adds file handling and trace output around it.
			this.Run(Name425Source, Name4253Target);

			// This runs after the inner Run has returned. With CloseObjectsAfterRun left at true,
			// the inner Run has already called Close on both objects.
			Name425Source.Stream.Close();
			WriteTrace("Saving " + Name4253TargetFilename + "...\n");
			Name4253Target.Stream.Close();
		}

		/// <summary>
		/// Root of the parse tree from the most recent stream Run. It stays set after Run returns,
		/// and a later Run overwrites it. Being protected, it is visible to derived classes.
		/// </summary>
		protected global::Dalnezo.TextParser.ITextNode m_Name425Instance;
		/// <summary>
		/// Runs the full conversion in four steps: parse the source into a text node tree, pick an
		/// XML document to write into, let MFDomWriter fill it from the lazily built `main`
		/// sequence, then serialize it. Closing depends on runDoesCloseAll.
		/// </summary>
		public void Run(global::Dalnezo.IO.Input Name425Source, global::Dalnezo.IO.Output Name4253Target)
		{
			WriteTrace("Parsing Text...\n");
			
			// initialize and parse source Name425 (document)
			global::X12_Envelope.X12_EnvelopeDocument X12_EnvelopeDocumentInst = new global::X12_Envelope.X12_EnvelopeDocument();
			// The source bytes are decoded as ISO-8859-1 before parsing. The two boolean arguments
			// are passed as false.
			X12_EnvelopeDocumentInst.SetEncoding("ISO-8859-1", false, false);
			// Parse must finish before Generator is read on the next line, because Generator is
			// where the resulting tree is taken from.
			X12_EnvelopeDocumentInst.Parse(Name425Source);
			// Stored in the field so the tree outlives this method. The adapter built below reads
			// from this node.
			m_Name425Instance = X12_EnvelopeDocumentInst.Generator;
			// After parsing, the mapping reads only from the tree and from Name425Source.Filename.
			// That is why the input can be closed here, before any XML is built.
			if (this.runDoesCloseAll)
				Name425Source.Close();



			// When the caller asked for an XmlDocument output, the mapping writes straight into
			// Name4253Target.Document, so the caller can read the result as a DOM. Otherwise a
			// fresh document is created and only the serialized text reaches the target.
			global::System.Xml.XmlDocument xmlDoc;
			if (Name4253Target.Type == global::Dalnezo.IO.Output.OutputType.XmlDocument)
				xmlDoc = Name4253Target.Document;
			else
				xmlDoc = new global::System.Xml.XmlDocument();

			// The adapter presents the text tree, together with the source file name, as an
			// IMFNode, which is the node type every nested class filters on. Creating `main`
			// builds no elements yet. Nodes come into being only as its enumerator is advanced.
			main mapping = new main(new global::Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name425Instance, Name425Source.Filename));
			// Every element that main and the classes below it produce is written into xmlDoc by
			// this call. The document is then saved to the target as UTF-8 with CRLF line endings.
			global::Dalnezo.Mapforce.MFDomWriter.Write(mapping, xmlDoc);
		
			// serialize xml document
			global::Dalnezo.Xml.XmlTreeOperations.SaveDocument(xmlDoc, Name4253Target, "UTF-8", false, false, true, "\r\n");
			// When closing is enabled, both objects are closed only after SaveDocument, because
			// the target must stay open while the document is written to it.
			if (this.runDoesCloseAll)
			{
				Name425Source.Close();
				Name4253Target.Close();
			}
		}

		/// <summary>
		/// Root sequence of the mapping. It yields exactly one item, the Envelope element, whose
		/// contents come from seq1_join over the adapted source node.
		/// </summary>
		class main : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The adapted root of the parse tree. It is handed unchanged to seq1_join when the
			/// Envelope element is created.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_instance_425;
			public main(global::Dalnezo.Mapforce.IMFNode var1_instance_425)
			{
				this.var1_instance_425 = var1_instance_425;
			}
			/// <summary>
			/// Each call returns a new Enumerator with its own state and position. Enumerating the
			/// same instance twice therefore builds the Envelope element and its whole subtree
			/// twice.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine shared by every class in this mapping. `current` holds the last node
			/// produced, `pos` counts the nodes yielded so far, and `state` names the switch case
			/// to run on the next MoveNext. State 0 means finished.
			/// </summary>
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Stays at its last value after MoveNext returns false. Callers should read it
				/// only after a true result.
				/// </summary>
				object current;
				public Enumerator(main closure)
				{
				this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0. A MoveNext after Reset therefore returns false at once instead
				/// of starting over. Ask the owning class for a new enumerator to enumerate again.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				private main closure;
				/// <summary>
				/// Number of items yielded so far. Each successful MoveNext increments it just
				/// before returning true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// This enumerator starts at case 2, the only case in its switch. The initial value
				/// must match that case label, or the first MoveNext would loop without producing
				/// anything.
				/// </summary>
				int state = 2;
				int pos = 0;
				/// <summary>
				/// Trace: on the first call, state is 2, so the case sets state to 0, builds the
				/// Envelope element, sets pos to 1 and returns true. On the second call, the while
				/// condition is false at once and the method returns false. At most one item is
				/// ever produced.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2: 
							state = 0 /* exit label of while loop */;
							// State is set to 0 before the element is built, so the next call
							// ends. The seq1_join passed as content is enumerated only when the
							// element's children are read.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_425));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				/// <summary>
				/// There is nothing to release, because this enumerator opens no inner enumerator
				/// of its own.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Content of the Envelope element. It first yields a fixed xsi:schemaLocation attribute,
		/// then one Interchange element for each Interchange child of the first Envelope node in
		/// the source.
		/// </summary>
		class seq1_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The adapted root of the parse tree. Filtering starts from here, going to Envelope
			/// and then to Interchange.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_instance_425;
			public seq1_join(global::Dalnezo.Mapforce.IMFNode var1_instance_425)
			{
				this.var1_instance_425 = var1_instance_425;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// The loop position over Interchange nodes is kept in a field, because each MoveNext
			/// returns after a single Interchange and must resume from the same point on the next
			/// call.
			/// </summary>
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq1_join closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq1_join closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Enumerator over the source Interchange nodes. It is created in case 2, advanced
				/// in case 3, and disposed and nulled in case 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Cached IEA children of the current Interchange. It is replaced on every loop
				/// step and handed to seq2_join, which keeps its own reference.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Starts at case 1, so the schemaLocation attribute is always the first item. It
				/// therefore lands on the Envelope element before any child element.
				/// </summary>
				int state = 1;
				int pos = 0;
				/// <summary>
				/// Trace for a source Envelope with two Interchange children: call 1 yields the
				/// attribute (state becomes 2); call 2 opens the loop and yields the first
				/// Interchange; call 3 yields the second; call 4 finds the loop exhausted, moves to
				/// state 4, disposes the enumerator and returns false. That gives three items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							/* copy array begin */
							{
								state = 2;
								// The attribute value is a fixed string in the code. It does not
								// depend on the input, so every output carries the same schema
								// location.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/425/425.xsd"));
								pos++;
								return true;
							}
							/* copy array end */
							case 2: 
							
							/* SubLoop */
							/* copy array begin */
							state = 3;
							// Only the first Envelope node is used, through First. Any Interchange
							// elements under a second Envelope are not reached by this filter.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (global::Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", (global::Dalnezo.Mapforce.IMFNode)closure.var1_instance_425))).GetEnumerator();
							// C# does not allow one case to fall into the next, so goto case 3
							// moves straight on to the first loop step within the same MoveNext
							// call.
							goto case 3;
							case 3:
							state = 3;
							// When the loop is exhausted, the state is set to 4 and control falls
							// to the goto case 4 below, so the final cleanup also runs within the
							// same call.
							if(!var2_filter_elements_nodename.MoveNext()) state = 4;
							else
							{
							// IEA and ISA are filtered once per Interchange and wrapped in
							// SequenceCache. The downstream classes read each sequence several
							// times: seq2_join tests it with Exists, and seq3_seq_ and seq14_seq_
							// call First on it once for every field.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (global::Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (global::Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
							// The current Interchange node is captured into seq2_join now. The
							// next MoveNext advances var2 and replaces Current. Arguments are
							// passed as ISA cache, Interchange node, IEA cache, matching
							// seq2_join's field order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;
							}
							/* copy array end */
							goto case 4;
							case 4: 
							/* SubLoop */
							/* copy array begin */
							state = 0;
							// Releases the loop enumerator as soon as it is exhausted. Dispose
							// below does the same if the consumer stops before the end.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
							/* copy array end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				/// <summary>
				/// Called when enumeration is abandoned early. It disposes whatever loop enumerator
				/// is still open and clears the field.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Content of one Interchange element. In order: an ISA element if the interchange has an
		/// ISA child, one Group element for each Group child, and an IEA element if there is an IEA
		/// child.
		/// </summary>
		class seq2_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA children from seq1_join. It is used only for the Exists test and as the
			/// source of seq3_seq_.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			private global::Dalnezo.Mapforce.IMFNode var2_current;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The third argument is the IEA cache. It is read only after all groups have been
			/// emitted.
			/// </summary>
			public seq2_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var2_current, global::System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq2_join closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq2_join closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Loop enumerator over Group nodes of the interchange. Like the loop in seq1_join,
				/// it stays alive across calls until it is exhausted.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// States used are 1 (ISA), 4 (open Group loop), 5 (loop step) and 6 (close loop
				/// and IEA). The numbers are labels only and need not be consecutive.
				/// </summary>
				int state = 1;
				int pos = 0;
				/// <summary>
				/// Trace for an interchange with ISA, two Groups and IEA: the calls yield ISA,
				/// Group, Group and IEA, then false. Without an ISA child, case 1 jumps to case 4
				/// in the same call, so the first item is already a Group.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 4;
							// State is set to 4 before this test. Whether ISA is emitted or
							// skipped, the next step therefore resumes at the Group loop.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							// The ISA element's children are produced by seq3_seq_, which reads
							// fields from the first cached ISA node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA","http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
							/* create value body end */
							case 4: 
							
							/* SubLoop */
							/* copy array begin */
							state = 5;
							// Groups are read from the Interchange node captured in the
							// constructor, not from the ISA or IEA caches.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", (global::Dalnezo.Mapforce.IMFNode)closure.var2_current).GetEnumerator();
							goto case 5;
							case 5:
							state = 5;
							// A false result moves the state to 6, and the goto case 6 after the
							// else block runs the closing step in this same call.
							if(!var3_filter_elements_nodename.MoveNext()) state = 6;
							else
							{
							// GE and GS are filtered per Group and cached, just as IEA and ISA are
							// one level up. Note the argument order passed to seq4_join: GS cache,
							// Group node, GE cache.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (global::Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (global::Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							return true;
							}
							/* copy array end */
							goto case 6;
							case 6: 
							/* SubLoop */
							/* copy array begin */
							state = 0;
							// State is already 0 when the loop enumerator is released. Both
							// outcomes of the IEA test below therefore end the sequence on the
							// next call.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								// No IEA child means the interchange content ends after its last
								// Group, with no closing element.
								state = 0;
								return false;
							}
							
							// The IEA element's fields are produced by seq14_seq_ from the first
							// cached IEA node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA","http://www.galtarix.com/2014/edixml"), new seq14_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
							/* copy array end */
							/* create value body end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Fields of the ISA element. It yields sixteen elements in a fixed order, FI01 through
		/// FI15 with FI05_1, FI06 and FI05_2 in that sequence. Each element copies the text of the
		/// same-named child of the first ISA node.
		/// </summary>
		class seq3_seq_ : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA nodes. First is called on it again for every field rather than once and
			/// stored.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Pure linear sequence: states 1 to 16 each emit one field and name the next state,
			/// and state 16 sets 0. There are no loops or conditions, so every field is emitted
			/// regardless of the source.
			/// </summary>
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq3_seq_ closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq3_seq_ closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				int pos = 0;
				/// <summary>
				/// Unlike the optional fields in seq10_join, none of these cases checks Exists
				/// first. The output ISA always gets all sixteen child elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							/* copy array begin */
							{
								state = 2;
								// Pattern used for each plain field: take the first ISA node,
								// filter its children by the field name, take the first one, read
								// it with NodeToString, box it, and make it the text of a new
								// element of the same name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 2: 
							/* copy array begin */
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 3: 
							/* copy array begin */
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 4: 
							/* copy array begin */
							{
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 5: 
							/* copy array begin */
							{
								state = 6;
								// FI05_1, FI06 and FI05_2 are emitted in this order. The output
								// order follows the state numbers, not the numeric suffix of the
								// names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 6: 
							/* copy array begin */
							{
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 7: 
							/* copy array begin */
							{
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 8: 
							/* copy array begin */
							{
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 9: 
							/* copy array begin */
							{
								state = 10;
								// FI08 is parsed with ParseDate and written back with
								// DateToString. The output therefore holds the library's date
								// rendering, not the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 10: 
							/* copy array begin */
							{
								state = 11;
								// FI09 goes through ParseTime and TimeToString, so, as with FI08,
								// the result is the library's time rendering.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 11: 
							/* copy array begin */
							{
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 12: 
							/* copy array begin */
							{
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 13: 
							/* copy array begin */
							{
								state = 14;
								// FI12 is converted through ParseDecimal and DecimalToString. A
								// zero-padded value such as 00501 parses to the number 501, so
								// leading zeros are not kept as written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 14: 
							/* copy array begin */
							{
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 15: 
							/* copy array begin */
							{
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 16: 
							/* copy array begin */
							{
								state = 0;
								// The last field sets state to 0 so that the next MoveNext ends
								// the ISA content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Content of one Group element. In order: a GS element if the group has a GS child, one
		/// Message_425 element for each Message_425 child, and a GE element if there is a GE child.
		/// It mirrors seq2_join one level down.
		/// </summary>
		class seq4_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS children, used by the Exists test and passed to seq5_seq_.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			private global::Dalnezo.Mapforce.IMFNode var2_current;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq4_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var2_current, global::System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq4_join closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq4_join closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName for F329. It is created once per message and shared, through seq6_join, by
				/// both the ST and the SE field lists.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// First SE node of the current message. It is resolved to a single node here
				/// instead of being cached as a sequence, because seq12_seq_ reads fields from it
				/// directly.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var5_first;
				Dalnezo.Mapforce.IMFNode var6_first;
				int state = 1;
				int pos = 0;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Same state layout as seq2_join: 1 for the optional leading segment,
							// 4 to 6 for the loop, then the optional trailing segment.
							case 1: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 4;
							// Skipping to case 4 within the same call means a group without GS
							// starts directly with its first message.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS","http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
							/* create value body end */
							case 4: 
							
							/* SubLoop */
							/* copy array begin */
							state = 5;
							// The message loop filters Message_425 children of the Group node
							// passed in as var2_current.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_425", (global::Dalnezo.Mapforce.IMFNode)closure.var2_current).GetEnumerator();
							goto case 5;
							case 5:
							state = 5;
							if(!var3_filter_elements_nodename.MoveNext()) state = 6;
							else
							{
							// The name is built here, outside seq6_join, so the ST and SE builders
							// receive the same QName object for their F329 element.
							var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329","http://www.galtarix.com/2014/edixml");
							// First SE and first ST of the message. Further SE or ST nodes in the
							// same message are not read.
							var5_first = (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (global::Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
							var6_first = (global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (global::Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current)));
							// Argument order into seq6_join: ST node, shared F329 QName, message
							// node, SE node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_425","http://www.galtarix.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_first));
							pos++;
							return true;
							}
							/* copy array end */
							goto case 6;
							case 6: 
							/* SubLoop */
							/* copy array begin */
							state = 0;
							// The loop is closed before the GE test. Either branch below leaves
							// state at 0.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							// GE content comes from seq13_seq_, which reads the first cached GE
							// node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE","http://www.galtarix.com/2014/edixml"), new seq13_seq_(closure.var7_filter_elements_nodename));
							pos++;
							return true;
							/* copy array end */
							/* create value body end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Fields of the GS element, eight in all: F479, F142, F124, F373, F337, F28, F455 and
		/// F480. Each copies the same-named child of the first GS node, and every one is emitted
		/// unconditionally.
		/// </summary>
		class seq5_seq_ : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq5_seq_ closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq5_seq_ closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				int pos = 0;
				/// <summary>
				/// States 1 through 8 each yield one field. State 8 sets 0, so the ninth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							/* copy array begin */
							{
								state = 2;
								// Plain text copy: first GS node, then its first F479 child, then
								// that child's text as the element value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 2: 
							/* copy array begin */
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 3: 
							/* copy array begin */
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 4: 
							/* copy array begin */
							{
								state = 5;
								// F373 is the date field of this segment, round-tripped through
								// ParseDate and DateToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 5: 
							/* copy array begin */
							{
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 6: 
							/* copy array begin */
							{
								state = 7;
								// F28 goes through ParseDecimal and DecimalToString, so its output
								// is the decimal's string form, not the source digits.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 7: 
							/* copy array begin */
							{
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 8: 
							/* copy array begin */
							{
								state = 0;
								// The final field sets state 0, which ends the GS content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Content of one Message_425 element: an ST element, one LoopZT element for each LoopZT
		/// child of the message, then an SE element. Unlike ISA, GS, GE and IEA, the ST and SE
		/// elements are emitted without any Exists check.
		/// </summary>
		class seq6_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// First ST node of the message, forwarded to seq7_seq_.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private global::Dalnezo.Mapforce.IMFNode var3_current;
			private global::Dalnezo.Mapforce.IMFNode var10_first;
			public seq6_join(global::Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Mapforce.IMFNode var3_current, global::Dalnezo.Mapforce.IMFNode var10_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var10_first = var10_first;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq6_join closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq6_join closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Loop enumerator over LoopZT children, disposed in case 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var7_first;
				/// <summary>
				/// F373 and F186 nodes under the loop's ZT node. They are filtered and cached here
				/// and handed through seq8_join to seq9_join, which uses them for its two optional
				/// fields.
				/// </summary>
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				int state = 1;
				int pos = 0;
				/// <summary>
				/// Trace for a message with three LoopZT children: the calls yield ST, LoopZT,
				/// LoopZT, LoopZT and SE, then false. With no LoopZT children, case 2 jumps through
				/// 3 to 4 in one call, and the output is ST then SE.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The ST element always comes first. Its two fields are produced by
							// seq7_seq_ from the ST node and the shared F329 QName.
							case 1: 
							/* copy array begin */
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST","http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							}
							/* copy array end */
							case 2: 
							
							/* SubLoop */
							/* copy array begin */
							state = 3;
							// LoopZT nodes are filtered from the message node, not from ST or SE.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopZT", (global::Dalnezo.Mapforce.IMFNode)closure.var3_current).GetEnumerator();
							goto case 3;
							case 3:
							state = 3;
							if(!var4_filter_elements_nodename.MoveNext()) state = 4;
							else
							{
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9", (global::Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("D9", (global::Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							// ZT is taken as a single node per loop with First, while F9 and D9
							// stay cached sequences. This is why seq8_join tests F9 and D9 with
							// Exists but emits ZT unconditionally.
							var7_first = (global::Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ZT", (global::Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current)));
							// These two filters run against the ZT node just resolved, so they
							// must follow the line that sets var7_first.
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var7_first));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F186", var7_first));
							// Argument order into seq8_join: ZT node, F186 cache, F373 cache, F9
							// cache, D9 cache.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopZT","http://www.galtarix.com/2014/edixml"), new seq8_join(var7_first, var9_filter_elements_nodename, var8_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename));
							pos++;
							return true;
							}
							/* copy array end */
							goto case 4;
							case 4: 
							/* SubLoop */
							/* copy array begin */
							state = 5;
							// The loop enumerator is released before SE is emitted, and the block
							// below then sets state 0, so nothing follows SE.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							/* copy array end */
							/* copy array begin */
							{
								state = 0;
								// SE is built from the first SE node and reuses the same F329
								// QName that the ST element used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE","http://www.galtarix.com/2014/edixml"), new seq12_seq_(closure.var10_first, closure.var2_create_qname));
								pos++;
								return true;
							}
							/* copy array end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Fields of the ST element: F143, then an element named by the shared QName whose text is
		/// the F329 child of the ST node.
		/// </summary>
		class seq7_seq_ : global::System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(global::Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq7_seq_ closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq7_seq_ closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				int pos = 0;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							/* copy array begin */
							{
								state = 2;
								// Reads from the ST node itself rather than from a cached
								// sequence, so only one First call is needed per field.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", (global::Dalnezo.Mapforce.IMFNode)closure.var1_first)))));
								pos++;
								return true;
							}
							/* copy array end */
							case 2: 
							/* copy array begin */
							{
								state = 0;
								// The element name comes from the caller's QName, while the value
								// is looked up under the child name F329.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", (global::Dalnezo.Mapforce.IMFNode)closure.var1_first)))));
								pos++;
								return true;
							}
							/* copy array end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Content of one LoopZT element: a ZT element always, an F9 element if the loop has any F9
		/// child, and a D9 element if it has any D9 child. At most one F9 and one D9 are emitted,
		/// even if several exist, because the field classes read only the first.
		/// </summary>
		class seq8_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The ZT node of this loop. It is passed on to seq9_join together with the cached F186
			/// and F373 sequences.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq8_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq8_join closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq8_join closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				int pos = 0;
				/// <summary>
				/// Trace for a loop with F9 but no D9: call 1 yields ZT, call 2 yields F9 with
				/// state set to 5, and call 3 fails the D9 test and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							/* copy array begin */
							{
								state = 2;
								// ZT fields come from seq9_join, which gets both the node and the
								// two cached optional-field sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ZT","http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							/* copy array end */
							case 2: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 5;
							// State 5 is set before the test, so both a skipped and an emitted F9
							// continue at the D9 check.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9","http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
							/* create value body end */
							case 5: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 0;
							// State is already 0 here, so the D9 element, if emitted, is the last
							// item.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							// D9 content comes from seq11_join, which uses the same field list as
							// F9 but reads from the cached D9 nodes.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("D9","http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var5_filter_elements_nodename));
							pos++;
							return true;
							/* copy array end */
							/* create value body end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Fields of the ZT element: F214, F206 and F207 always, then F186 and F373 only if the
		/// cached sequences from seq6_join contain any nodes.
		/// </summary>
		class seq9_join : global::System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq9_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq9_join closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq9_join closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				int pos = 0;
				/// <summary>
				/// States 1 to 3 are unconditional. State 4 tests F186 and moves to 7, and state 7
				/// tests F373 and ends. A ZT with neither optional field yields exactly three
				/// elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							/* copy array begin */
							{
								state = 2;
								// Required fields are filtered from the ZT node on each call,
								// while the optional fields use the caches built in seq6_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F214","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F214", (global::Dalnezo.Mapforce.IMFNode)closure.var1_first)))));
								pos++;
								return true;
							}
							/* copy array end */
							case 2: 
							/* copy array begin */
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", (global::Dalnezo.Mapforce.IMFNode)closure.var1_first)))));
								pos++;
								return true;
							}
							/* copy array end */
							case 3: 
							/* copy array begin */
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", (global::Dalnezo.Mapforce.IMFNode)closure.var1_first)))));
								pos++;
								return true;
							}
							/* copy array end */
							case 4: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 7;
							// The cache already holds F186 nodes, so First is applied to it
							// directly, without another FilterElements call.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							// F186 is emitted as the decimal's string form, through ParseDecimal
							// and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F186","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							/* create value body end */
							case 7: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 0;
							// State is set to 0 before the F373 test, so nothing can follow it.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							// F373 is emitted through ParseDate and DateToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
							/* copy array end */
							/* create value body end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Fields of the F9 element, read from the first cached F9 node. F19_1 and F156_1 are
		/// emitted unconditionally. F573_1, F26, F573_2, F19_2, F156_2, F154 and F116 each appear
		/// only if the source node has that child.
		/// </summary>
		class seq10_join : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq10_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq10_join closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq10_join closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				int pos = 0;
				/// <summary>
				/// Each optional field sets the next state before its Exists test, and jumps there
				/// if the child is missing. Trace for a node holding only F19_1 and F156_1: F19_1,
				/// F156_1, then states 6, 9, 12, 15, 18 and 21 are passed through in one call,
				/// which returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 4;
							// The FilterElements call is evaluated twice for an optional field,
							// once for Exists and once for the value. Keep both name strings
							// identical when changing one.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F573_1", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F573_1", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* create value body end */
							case 4: 
							/* copy array begin */
							{
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_1", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 5: 
							/* copy array begin */
							{
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_1", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 6: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 9;
							// The state numbers skip by three after each optional field. Only the
							// labels written here are valid jump targets.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* create value body end */
							case 9: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F573_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F573_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* create value body end */
							case 12: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* create value body end */
							case 15: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 18;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* create value body end */
							case 18: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F154", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 21;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F154", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* create value body end */
							case 21: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 0;
							// The last optional field sets state 0 first, so both outcomes end the
							// F9 content.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* copy array end */
							/* create value body end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Fields of the D9 element, with the same field list, order and optionality as seq10_join,
		/// but reading the first cached D9 node. The two classes are separate, so a change to one
		/// field list does not carry over to the other.
		/// </summary>
		class seq11_join : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq11_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq11_join closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq11_join closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				int pos = 0;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 4;
							// Same Exists-then-copy pattern as in seq10_join, applied to the first
							// D9 node.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F573_1", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F573_1", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* create value body end */
							case 4: 
							/* copy array begin */
							{
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_1", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 5: 
							/* copy array begin */
							{
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_1", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 6: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* create value body end */
							case 9: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F573_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F573_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* create value body end */
							case 12: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* create value body end */
							case 15: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 18;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_2", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* create value body end */
							case 18: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F154", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 21;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F154", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* create value body end */
							case 21: 
							
							/* If */
							/* copy array begin */
							/* create value body begin */
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							/* copy array end */
							/* create value body end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Fields of the SE element: F96 as a decimal, then the shared F329 QName element with the
		/// SE node's F329 text.
		/// </summary>
		class seq12_seq_ : global::System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq12_seq_(global::Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq12_seq_ closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq12_seq_ closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				int pos = 0;
				/// <summary>
				/// Two states: 1 yields F96 and 2 yields the F329 element. The third call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							/* copy array begin */
							{
								state = 2;
								// F96 goes through ParseDecimal and DecimalToString, so its digits
								// are normalized, not copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", (global::Dalnezo.Mapforce.IMFNode)closure.var1_first)))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 2: 
							/* copy array begin */
							{
								state = 0;
								// The value is read from the SE node, while the element name
								// reuses the QName object that the ST element also used.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", (global::Dalnezo.Mapforce.IMFNode)closure.var1_first)))));
								pos++;
								return true;
							}
							/* copy array end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Fields of the GE element, F97 and F28. Both are decimals read from the first cached GE
		/// node.
		/// </summary>
		class seq13_seq_ : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq13_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq13_seq_ closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq13_seq_ closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				int pos = 0;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							/* copy array begin */
							{
								state = 2;
								// Both GE fields are converted through ParseDecimal and
								// DecimalToString, unlike the plain text copies used in GS.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 2: 
							/* copy array begin */
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							/* copy array end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Fields of the IEA element, FI16 and FI12. Both are decimals read from the first cached
		/// IEA node.
		/// </summary>
		class seq14_seq_ : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq14_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(seq14_seq_ closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private seq14_seq_ closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				int pos = 0;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							/* copy array begin */
							{
								state = 2;
								// FI16 is written as the decimal's string form of the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							/* copy array end */
							case 2: 
							/* copy array begin */
							{
								state = 0;
								// The FI12 name also appears in the ISA field list, but this value
								// is read from the IEA node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							/* copy array end */
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Sequence that relays every item of a new main over the same root node. It yields the
		/// Envelope element and then ends.
		/// </summary>
		class Outer : global::System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_instance_425;
			public Outer(global::Dalnezo.Mapforce.IMFNode var1_instance_425)
			{
				this.var1_instance_425 = var1_instance_425;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				public Enumerator(Outer closure)
				{
				this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				private Outer closure;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				System.Collections.IEnumerator var2_box;
				int state = 1;
				int pos = 0;
				/// <summary>
				/// Case 1 creates the inner enumerator, case 2 passes each of its items through
				/// unchanged, and case 3 disposes it once it is exhausted.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
							state = 2;
							// A new main is built here, so each enumeration of Outer builds its
							// own Envelope subtree.
							var2_box = new main(closure.var1_instance_425).GetEnumerator();
							goto case 2;
							case 2:
							state = 2;
							// When the inner sequence is done, the state moves to 3, and the goto
							// case 3 below runs the cleanup in the same call.
							if(!var2_box.MoveNext()) state = 3;
							else
							{
								current = var2_box.Current;
								pos++;
								return true;
							}
							goto case 3;
							case 3: 
							state = 0;
							// The inner enumerator is released once it is exhausted. Dispose below
							// covers an enumeration that is stopped early.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
				#endregion
			}
		}
	}
}
