#pragma warning disable 0436, 0108
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.TextParser;

namespace Mapping
{
	/// <summary>
	/// Entry point for one conversion. It derives from TraceProvider, which supplies the WriteTrace
	/// calls that report progress. The parsed source tree is kept in m_Name944Instance between the
	/// parse and the write. CloseObjectsAfterRun decides whether Run closes the Input and Output
	/// objects it is given. Both Run overloads run the whole conversion in a single synchronous
	/// call.
	/// </summary>
	public class MappingMapTo944 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Runs the mapping
		/// </summary>
		public void Run(string Name944SourceFilename, string Name9443TargetFilename)
		{
			// The trace names the source file before it is opened, so an open or parse failure
			// comes after the last message that names that file.
			WriteTrace("Loading " + Name944SourceFilename + "...\n");
			
			// The file-based overload only wraps the two paths in FileInput and FileOutput. All
			// parsing and mapping is left to the stream-based Run below, so both overloads produce
			// the same output for the same content.
			Dalnezo.IO.Input f1 = new Dalnezo.IO.FileInput(Name944SourceFilename);
			Dalnezo.IO.Output f2 = new Dalnezo.IO.FileOutput(Name9443TargetFilename);
			
			// With CloseObjectsAfterRun at its default of true, this call has already called Close
			// on f1 and f2 by the time it returns.
			Run(f1, f2);
			
			// The underlying streams are closed here whatever CloseObjectsAfterRun holds. That
			// makes the file-based overload release both files even when the flag was set to
			// false, because the flag only governs the Input and Output wrappers inside the
			// stream-based Run.
			f1.Stream.Close();
			// The Saving message comes after the document has already been serialized inside Run;
			// closing the target stream is the last step on this path.
			WriteTrace("Saving " + Name9443TargetFilename + "...\n");
			f2.Stream.Close();
		}

		/// <summary>
		/// Reads and writes runDoesCloseAll, which is true by default. Set it to false when the
		/// caller owns the Input and Output objects and needs them still open after Run, for
		/// example to keep using an XmlDocument target or a stream it wrote into.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get {
				return runDoesCloseAll;
			}
			set {
				runDoesCloseAll = value;
			}
		}

		/// <summary>
		/// Runs the mapping
		/// </summary>
		public void Run(Dalnezo.IO.Input Name944Source, Dalnezo.IO.Output Name9443Target)
		{
			// The whole source is parsed before any output is built. After Parse, only the parsed
			// tree and Name944Source.Filename are used, never the source content again.
			WriteTrace("Parsing Text...\n");
			
			// The parser object is local to this call, so each Run parses its own source
			// independently of any earlier run on the same instance.
			X12_Envelope.X12_EnvelopeDocument document1 = new X12_Envelope.X12_EnvelopeDocument();
			// The source is decoded as ISO-8859-1, a single-byte encoding in which every byte
			// value maps to exactly one character, so bytes above the ASCII range decode to
			// characters instead of failing. The two boolean arguments are passed through to the
			// parser unchanged.
			document1.SetEncoding("ISO-8859-1", false, false);
			// Parse reads the whole Input. A source that does not match the envelope structure
			// fails here, before the target document is touched.
			document1.Parse(Name944Source);
			// Generator is the root of the parsed node tree. Storing it in the protected field
			// keeps it reachable for the whole write below.
			m_Name944Instance = document1.Generator;
			
			// The source can be closed this early because parsing has finished. The adapter below
			// needs only the parsed tree and the file name string, not the open stream.
			if (runDoesCloseAll)
			{
				Name944Source.Close();
			}
			
			// When the caller supplied an XmlDocument output, the mapping writes into that very
			// document, so the caller sees the result in memory. For any other output type a new
			// document is built here and serialized by SaveDocument.
			System.Xml.XmlDocument document2 = (Name9443Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name9443Target.Document : new System.Xml.XmlDocument();
			
			// The adapter presents the parsed text tree as IMFNode, so that FilterElements, First
			// and Exists can search it by element name. The file name is passed with it. main is
			// the root enumerable, and its single item is the Envelope element.
			var main_instance=new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name944Instance, Name944Source.Filename));
			// Write enumerates main and, through the element contents, every nested enumerable in
			// turn. This is the point where the state machines below run and where every source
			// lookup and every date, time or decimal conversion happens. Any exception they raise
			// comes out of this call.
			Dalnezo.Mapforce.MFDomWriter.Write(main_instance, document2);

			// Serializes as UTF-8 with CRLF line endings. This runs for every output type,
			// including an XmlDocument target that already holds the result. The three boolean
			// flags are passed through to SaveDocument unchanged.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(document2, Name9443Target, "UTF-8", false, false, true, "\r\n");
			
			
			// This second close point runs after saving, so the target is never closed before it
			// has been written. Name944Source.Close is called here as well as right after parsing.
			if (runDoesCloseAll)
			{
				Name944Source.Close();
				Name9443Target.Close();
			}
		}

		/// <summary>
		/// Default true: Run closes both the Input and the Output it was handed. Changed only
		/// through CloseObjectsAfterRun.
		/// </summary>
		private bool runDoesCloseAll=true;

		/// <summary>
		/// Root of the parsed source. It is set by Run(Input, Output) after Parse and read only
		/// through the adapter built in the same call. Each Run replaces it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name944Instance;

		/// <summary>
		/// Root enumerable of the output. Enumerating it yields exactly one item, the Envelope
		/// element, whose children come from seq1_join over the same adapted source root.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Adapter over the parsed source root. It is handed unchanged to seq1_join, which
			/// searches it for Envelope.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_944;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_944)
			{
				this.var1_instance_944 = var1_instance_944;
			}
			
			/// <summary>
			/// Every call builds a fresh enumerator with its own state, so the writer can walk the
			/// same enumerable more than once and each walk starts from the beginning. Every
			/// GetEnumerator in the file follows this rule.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				var result = new Enumerator(this);
				
				return result;
			}
			/// <summary>
			/// State-machine pattern shared by every enumerator in this file. state holds the next
			/// case to run. A case that produces an item stores it in current, increments pos and
			/// returns true. A case that produces nothing sets the next state and breaks, and the
			/// while loop re-enters the switch until an item appears or state reaches 0, which
			/// means finished.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The last item produced. It keeps its value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items produced so far, exposed as Position through IMFEnumerator. Each
				/// case that returns true increments it once.
				/// </summary>
				private int pos = 0; public int Position { get { return pos; } }
				
				
				/// <summary>
				/// The enumerable that created this enumerator. The enumerator reads only the
				/// captured source root from it.
				/// </summary>
				private main closure;
				
				/// <summary>
				/// Starts at 2 because the Envelope case is the only one. Once it runs, state
				/// becomes 0 and the next MoveNext returns false.
				/// </summary>
				int state = 2;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the finished state, not back to the first case. After Reset
				/// this enumerator yields nothing more, and a new walk needs a new GetEnumerator
				/// call. Every enumerator in the file resets the same way.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The first call yields the Envelope element. The second call finds state 0, skips
				/// the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0 )
					switch (state)
					{
						case 2:
							// The element's content is the seq1_join enumerable, so its children
							// come from that enumerable and reach the source only when it is
							// walked.
							state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_944)); pos++; return true;
					}

					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator never opens a sub-enumerator.
				/// </summary>
				public void Dispose() { }
			}
		}
			/// <summary>
			/// Content of the Envelope element: first a schemaLocation attribute, then one
			/// Interchange element for every Interchange under the first source Envelope. Each
			/// output Interchange gets its own seq2_join, which holds that interchange node plus
			/// its ISA and IEA children.
			/// </summary>
			private class seq1_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_instance_944;
				public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_944)
				{
					this.var1_instance_944 = var1_instance_944;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq1_join closure;
					
					
					/// <summary>
					/// Enumerator over the source Interchange nodes. It is opened in state 2 and
					/// released in state 4, or by Dispose if the walk stops before state 4.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename;
					
					
					
					/// <summary>
					/// IEA children of the Interchange currently being mapped. The field is
					/// replaced on every loop turn, and the previous value survives only inside the
					/// seq2_join it was handed to.
					/// </summary>
					private System.Collections.IEnumerable var3_filter_elements_nodename;
					
					
					
					/// <summary>
					/// ISA children of the current Interchange. The field is replaced on every loop
					/// turn and handed to seq2_join as its first argument.
					/// </summary>
					private System.Collections.IEnumerable var4_filter_elements_nodename;
					
					
					/// <summary>
					/// Starts at 1, so the attribute is produced before any child element, as XML
					/// requires attributes to come before content.
					/// </summary>
					int state = 1;

					public Enumerator(seq1_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// The attribute uses the standard XML Schema instance namespace.
								// Its value is a constant that pairs the output namespace with a
								// schema file path and does not depend on the source.
								state = 2; current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/944/944.xsd")); pos++; return true;
							
							
							case 2:
								// Only the first source Envelope is searched (First), and then all
								// of its Interchange children. Any later Envelope in the source is
								// not visited. The goto enters state 3 so that the first
								// Interchange is tested in the same MoveNext call.
								state = 3; var2_filter_elements_nodename = ((Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_944))))).GetEnumerator();
								goto case 3;
							
							case 3:
								state = 3;
								// Out of Interchange nodes. State 4 follows, which releases the
								// enumerator and ends the sequence.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// The IEA and ISA child sequences are wrapped in SequenceCache
									// because each is queried more than once further down: Exists
									// tests it, and First reads it again in the nested
									// enumerators.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									
									// Each source Interchange becomes one output Interchange.
									// state stays 3, so the next MoveNext advances the same
									// enumerator to the following Interchange.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							
							case 4:
								// The end state releases the Interchange enumerator and clears the
								// field, so the enumerator is not held after the sequence ends.
								// Returning false directly ends the walk.
								state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							
								return false;
						}

						return false;
					}
					/// <summary>
					/// Covers a walk that stops before state 4. It releases the Interchange
					/// enumerator if one is still referenced. The release sits in a finally block
					/// behind an empty try.
					/// </summary>
					public void Dispose() { try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; } }
				}
			}
			/// <summary>
			/// Content of one Interchange element: an optional ISA, one Group element per source
			/// Group directly under this interchange, then an optional IEA. var1 holds the ISA
			/// children, var2 the interchange node itself, and var6 the IEA children, all as found
			/// by seq1_join for this one interchange.
			/// </summary>
			private class seq2_join : System.Collections.IEnumerable
			{
				
				/// <summary>
				/// Cached ISA children of this interchange. Tested for existence and, when present,
				/// handed to seq3_seq_.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
				/// <summary>
				/// The interchange node. The Group loop searches its direct children.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var2_current;
				
				/// <summary>
				/// Cached IEA children of this interchange. Tested after the last Group.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_current = var2_current;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq2_join closure;
					
					
					private System.Collections.IEnumerator var3_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var4_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var5_filter_elements_nodename;
					
					int state = 1;

					public Enumerator(seq2_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// An interchange with no ISA produces nothing here. state is
								// already 4, and the break returns to the while loop, which opens
								// the Group enumerator in the same call. With an ISA, the ISA
								// element is returned, and the next call resumes at 4.
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) { state = 4; }
								else {current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename)); pos++; return true; }
							
							break;
							case 4:
								// Group nodes are searched only directly under this interchange
								// node, and the goto tests the first one in the same call.
								state = 5; var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									// GE and GS children of the current Group, cached for the
									// nested enumerators that test and read them.
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									
									// One Group element per source Group, in source order.
									// seq4_join receives GS first, then the group node, then GE.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 6;
							
							case 6:
								// After the last Group the enumerator is released. IEA is then
								// emitted only if the interchange has one, and either way state is
								// 0. Trace for an interchange with ISA, two Groups and an IEA:
								// successive calls yield ISA, Group, Group, IEA and then false.
								state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; }
							else {current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq31_seq_(closure.var6_filter_elements_nodename)); pos++; return true; }
							
							break;
						}

						return false;
					}
					/// <summary>
					/// Releases the Group enumerator if the walk stopped while Groups were still
					/// being produced.
					/// </summary>
					public void Dispose() { try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; } }
				}
			}
			/// <summary>
			/// Content of the ISA element: sixteen fields read from the first ISA node, each
			/// written without any presence check, in a fixed order that puts FI05_1 before FI06
			/// and FI05_2 after it. Each case runs First on the cached ISA sequence and then
			/// FilterElements on the result, so the ISA node is looked up again for every field.
			/// </summary>
			private class seq3_seq_ : System.Collections.IEnumerable
			{
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq3_seq_ closure;
					int state = 1;

					public Enumerator(seq3_seq_ closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// Fields without a conversion are copied as text. NodeToString
								// reads the first matching node's text, Box wraps it as element
								// content, and what a missing field produces depends on First and
								// NodeToString.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 2:
								state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 3:
								state = 4; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 4:
								state = 5; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 5:
								// FI05_1 and FI05_2 are separate source fields, and in the output
								// FI06 sits between them. Reordering these cases changes the
								// element order of the written ISA.
								state = 6; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 6:
								state = 7; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 7:
								// Second FI05 field. It comes after FI06 because state 6 hands
								// over to state 7 here.
								state = 8; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 8:
								state = 9; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 9:
								// FI08 is parsed with ParseDate and written back with
								// DateToString, so the output carries the library's date text, not
								// the raw source characters. If ParseDate throws, the exception
								// comes out of this MoveNext and so out of MFDomWriter.Write.
								state = 10; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
							
							case 10:
								// FI09 takes the time path: ParseTime followed by TimeToString,
								// the counterpart of the FI08 date conversion.
								state = 11; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
							
							case 11:
								state = 12; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 12:
								state = 13; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 13:
								// FI12 is round-tripped through ParseDecimal and DecimalToString,
								// so its text is re-formatted as a number in the output. A value
								// that ParseDecimal cannot read fails the write at this point.
								state = 14; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
							
							case 14:
								state = 15; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 15:
								state = 16; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 16:
								// The last field sets state to 0 in the same case that returns it,
								// so the seventeenth call skips the loop and returns false.
								state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
						}

						return false;
					}
					/// <summary>
					/// Nothing to release: all sixteen fields are single lookups, with no open
					/// enumerator kept between calls.
					/// </summary>
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of one Group element: an optional GS, one Message_944 element per source
			/// Message_944 directly under the group, then an optional GE. The enumerator builds two
			/// QNames once per walk and passes them down, so every message in the group reuses the
			/// same two objects.
			/// </summary>
			private class seq4_join : System.Collections.IEnumerable
			{
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
				private Dalnezo.Mapforce.IMFNode var2_current;
				
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var21_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_current = var2_current;
					this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq4_join closure;
					
					
					private System.Collections.IEnumerator var3_filter_elements_nodename;
					
					
					
					/// <summary>
					/// QName for F413, created in state 4 before the message loop. It is handed to
					/// seq6_join, which uses it for the first field of W14 and forwards it to
					/// Loop0200 for W07.
					/// </summary>
					private Dalnezo.Types.QName var4_create_qname;
					
					
					
					/// <summary>
					/// QName for F329, created together with var4. ST (seq7_seq_) and SE
					/// (seq29_seq_) of every message in this group use it.
					/// </summary>
					private Dalnezo.Types.QName var5_create_qname;
					
					
					
					/// <summary>
					/// W08 children of the current message, handed to seq6_join for its optional
					/// W08 element.
					/// </summary>
					private System.Collections.IEnumerable var6_filter_elements_nodename;
					
					
					/// <summary>
					/// First ST, W17, W14 and SE of the current message, held in var7 to var10.
					/// Each is taken with First, so a second occurrence of any of these segments in
					/// one message is not mapped.
					/// </summary>
					private Dalnezo.Mapforce.IMFNode var7_first;
					
					
					
					private Dalnezo.Mapforce.IMFNode var8_first;
					
					
					
					private Dalnezo.Mapforce.IMFNode var9_first;
					
					
					
					private Dalnezo.Mapforce.IMFNode var10_first;
					
					
					
					/// <summary>
					/// var11 to var20 hold the optional W17 and W14 fields of the current message.
					/// Each is a cached sequence that the nested enumerators test and then read.
					/// </summary>
					private System.Collections.IEnumerable var11_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var12_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var13_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var14_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var15_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var16_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var17_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var18_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var19_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var20_filter_elements_nodename;
					
					/// <summary>
					/// Starts at 1 for the optional GS. State numbers 2 and 3 are never assigned,
					/// because only the labelled cases are used.
					/// </summary>
					int state = 1;

					public Enumerator(seq4_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								state = 4;
								// Same optional pattern as ISA. A group without GS goes straight
								// to the message loop within the same call.
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) { state = 4; }
								else {current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename)); pos++; return true; }
							
							break;
							case 4:
								// Messages are searched directly under the group node. The F413
								// and F329 QNames are built here, before the first message, and
								// stay the same for every message of this group.
								state = 5; var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_944", closure.var2_current).GetEnumerator();
							
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F413", "http://www.galtarix.com/2014/edixml");
							
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								goto case 5;
							
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									// All lookups here are relative to the current message. Four
									// segments are taken as single nodes with First, and their
									// optional fields are filtered into cached sequences.
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("W08", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var7_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
									var8_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("W17", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
									var9_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("W14", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
									var10_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
									// F414, F452, F80 and F382 come from W14 (var9_first). F472,
									// F176, F145, F474, F285 and F337 come from W17 (var8_first).
									// If W14 or W17 is missing, these filters run on whatever
									// First returned.
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F414", var9_first));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F472", var8_first));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", var8_first));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F452", var9_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", var9_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F145", var8_first));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F474", var8_first));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F285", var8_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var8_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F382", var9_first));
									
									// seq6_join expects its arguments in this order: ST, the F329
									// QName, W17 and its six field sequences, the message node,
									// W08, the F413 QName, W14 and its four field sequences, then
									// SE. Swapping two sequences still compiles, but the fields
									// are then written under the wrong names.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_944", "http://www.galtarix.com/2014/edixml"), new seq6_join(var7_first,
										var5_create_qname,
										var8_first,
										var18_filter_elements_nodename,
										var16_filter_elements_nodename,
										var13_filter_elements_nodename,
										var19_filter_elements_nodename,
										var17_filter_elements_nodename,
										var12_filter_elements_nodename,
										(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,
										var6_filter_elements_nodename,
										var4_create_qname,
										var9_first,
										var20_filter_elements_nodename,
										var14_filter_elements_nodename,
										var11_filter_elements_nodename,
										var15_filter_elements_nodename,
										var10_first));
									pos++;
									return true;
								}
								goto case 6;
							
							case 6:
								// After the last message the enumerator is released, and GE is
								// written if the group has one. state is already 0, so the Group's
								// content ends with or without GE.
								state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							if (!(Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))) { state = 0; }
							else {current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq30_seq_(closure.var21_filter_elements_nodename)); pos++; return true; }
							
							break;
						}

						return false;
					}
					/// <summary>
					/// Releases the message enumerator if the walk stopped in the middle of a
					/// group.
					/// </summary>
					public void Dispose() { try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; } }
				}
			}
			/// <summary>
			/// Content of the GS element: eight fields from the first GS node, all written without
			/// a presence check. F373 is written as a date, F337 as a time and F28 as a decimal,
			/// and the rest as text.
			/// </summary>
			private class seq5_seq_ : System.Collections.IEnumerable
			{
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq5_seq_ closure;
					int state = 1;

					public Enumerator(seq5_seq_ closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// Each case takes the first GS from the cached sequence again and
								// then the named field under it.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 2:
								state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 3:
								state = 4; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 4:
								// F373 goes through ParseDate and DateToString, the same
								// conversion as the ISA date field.
								state = 5; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
							
							case 5:
								// F337 goes through ParseTime and TimeToString.
								state = 6; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
							
							case 6:
								// F28 is re-formatted through ParseDecimal and DecimalToString.
								state = 7; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
							
							case 7:
								state = 8; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 8:
								// Last GS field. state 0 ends the sequence after this item.
								state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of one Message_944 element. It writes ST and W17, then one element per
			/// source node for Loop0100, N9, G61, G62 and NTE, an optional W08, then one per W18,
			/// G08 and Loop0200, and finally W14 and SE. Each kind is written as a block, so source
			/// nodes of different kinds are grouped by kind in the output, not kept in source
			/// order.
			/// </summary>
			private class seq6_join : System.Collections.IEnumerable
			{
				
				/// <summary>
				/// First ST of the message, read by seq7_seq_.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_first;
				
				/// <summary>
				/// Shared F329 QName, used by both ST and SE.
				/// </summary>
				private Dalnezo.Types.QName var2_create_qname;
				
				/// <summary>
				/// First W17 of the message. Its three mandatory fields are read directly from this
				/// node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var3_first;
				
				/// <summary>
				/// var4 to var9 are the optional W17 fields in the order seq8_join consumes them:
				/// F285, F145, F176, F337, F474, F472.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				/// <summary>
				/// The message node. Every repeating section below searches its direct children.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var10_current;
				
				/// <summary>
				/// Cached W08 sequence. W08 is written only if this has an item.
				/// </summary>
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				
				/// <summary>
				/// Shared F413 QName for W14, also forwarded to each Loop0200's W07.
				/// </summary>
				private Dalnezo.Types.QName var57_create_qname;
				
				/// <summary>
				/// First W14 of the message. F413 is read from it, and the other W14 fields come
				/// from var59 to var62.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var58_first;
				
				/// <summary>
				/// var59 to var62 are the optional W14 fields in the order seq28_join consumes
				/// them: F382, F452, F414, F80.
				/// </summary>
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				
				/// <summary>
				/// First SE of the message, read by seq29_seq_.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var63_first;
				/// <summary>
				/// Stores the eighteen arguments and does nothing else. No source lookup happens
				/// until the enumerator is walked.
				/// </summary>
				public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var39_filter_elements_nodename, Dalnezo.Types.QName var57_create_qname, Dalnezo.Mapforce.IMFNode var58_first, System.Collections.IEnumerable var59_filter_elements_nodename, System.Collections.IEnumerable var60_filter_elements_nodename, System.Collections.IEnumerable var61_filter_elements_nodename, System.Collections.IEnumerable var62_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var63_first)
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
					this.var10_current = var10_current;
					this.var39_filter_elements_nodename = var39_filter_elements_nodename;
					this.var57_create_qname = var57_create_qname;
					this.var58_first = var58_first;
					this.var59_filter_elements_nodename = var59_filter_elements_nodename;
					this.var60_filter_elements_nodename = var60_filter_elements_nodename;
					this.var61_filter_elements_nodename = var61_filter_elements_nodename;
					this.var62_filter_elements_nodename = var62_filter_elements_nodename;
					this.var63_first = var63_first;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq6_join closure;
					
					
					/// <summary>
					/// Enumerators over the message's repeating children, one per kind: var11
					/// Loop0100, var20 N9, var26 G61, var30 G62, var37 NTE, var40 W18, var42 G08,
					/// var47 Loop0200. Each is opened on entering its section and released on
					/// leaving it, so at most one is open at a time.
					/// </summary>
					private System.Collections.IEnumerator var11_filter_elements_nodename;
					
					
					
					/// <summary>
					/// Per-item caches refilled on every loop turn. Each holds one field sequence
					/// of the current repeating node and is handed to that node's enumerable, so
					/// later turns do not affect elements already returned.
					/// </summary>
					private System.Collections.IEnumerable var12_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var13_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerator var20_filter_elements_nodename;
					
					
					private Dalnezo.Mapforce.IMFNode var14_first;
					
					
					
					private System.Collections.IEnumerable var15_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var21_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var16_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var22_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerator var26_filter_elements_nodename;
					
					
					
					
					private System.Collections.IEnumerable var17_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var23_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var18_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var24_filter_elements_nodename;
					
					
					private System.Collections.IEnumerable var27_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var19_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var25_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var28_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerator var30_filter_elements_nodename;
					
					
					
					
					private System.Collections.IEnumerable var29_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var31_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var32_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerator var37_filter_elements_nodename;
					
					
					
					
					private System.Collections.IEnumerable var33_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var34_filter_elements_nodename;
					
					
					
					
					private System.Collections.IEnumerable var38_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var35_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var36_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerator var40_filter_elements_nodename;
					
					
					
					
					private System.Collections.IEnumerable var41_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerator var42_filter_elements_nodename;
					
					
					
					
					private System.Collections.IEnumerable var43_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var44_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerator var47_filter_elements_nodename;
					
					
					
					
					private System.Collections.IEnumerable var45_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var46_filter_elements_nodename;
					
					
					/// <summary>
					/// QName for F355, created once when the Loop0200 section starts. Every W07 and
					/// W13 produced under this message uses it.
					/// </summary>
					private Dalnezo.Types.QName var48_create_qname;
					
					
					
					private Dalnezo.Mapforce.IMFNode var49_first;
					
					
					
					private System.Collections.IEnumerable var50_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var51_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var52_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var53_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var54_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var55_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var56_filter_elements_nodename;
					
					/// <summary>
					/// Starts at 1. The case numbers skip values such as 6, 9 and 12, which does no
					/// harm because only labelled states are ever assigned.
					/// </summary>
					int state = 1;

					public Enumerator(seq6_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// ST is written unconditionally. seq7_seq_ writes F143 and then
								// F329 under the shared QName.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname)); pos++; return true;
							
							
							case 2:
								// W17 is also unconditional. Its three leading fields are read
								// from the W17 node, and the six optional ones come from the
								// cached sequences captured by seq4_join.
								state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W17", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename)); pos++; return true;
							
							
							case 3:
								// Loop0100 nodes are looked up under the message node, and state 4
								// is entered directly to test the first one.
								state = 4; var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0100", closure.var10_current).GetEnumerator();
								goto case 4;
							
							case 4:
								state = 4;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 5;
								}
								else
								{
									// For each Loop0100, N4 and N2 are cached as sequences, N1 is
									// taken as the first node, and five optional N1 fields are
									// cached. N3 is fetched later by seq9_join from the loop node
									// itself.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var14_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var14_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var14_first));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var14_first));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var14_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var14_first));
									
									// seq9_join takes its arguments in this order: N1, F93, F66,
									// F67, F706, F98_2, the N2 sequence, the loop node, then the
									// N4 sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100", "http://www.galtarix.com/2014/edixml"), new seq9_join(var14_first,
										var15_filter_elements_nodename,
										var16_filter_elements_nodename,
										var19_filter_elements_nodename,
										var17_filter_elements_nodename,
										var18_filter_elements_nodename,
										var13_filter_elements_nodename,
										(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current,
										var12_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 5;
							
							case 5:
								// Every repeating section ends this way: release the finished
								// enumerator, open the next one, and jump into its test case
								// within the same MoveNext call. A message with no N9 therefore
								// goes straight on to G61 without yielding anything.
								state = 7; Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
							
								// N9 nodes directly under the message only. N9 nodes inside
								// Loop0200 and Loop0210 are handled by seq21_join and seq25_join.
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var10_current).GetEnumerator();
								goto case 7;
							
							case 7:
								state = 7;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 8;
								}
								else
								{
									// Five optional N9 fields cached per N9 node: F127, F369,
									// F337, F623, F373.
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									
									// seq14_join expects the node (for its mandatory F128) and
									// then F127, F369, F373, F337, F623. The cache variables are
									// passed out of their numbering order, var25 before var23, so
									// that each lands in the right slot.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current,
										var21_filter_elements_nodename,
										var22_filter_elements_nodename,
										var25_filter_elements_nodename,
										var23_filter_elements_nodename,
										var24_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 8;
							
							case 8:
								state = 10; Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
							
								// G61 nodes under the message, each tested in state 10.
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var10_current).GetEnumerator();
								goto case 10;
							
							case 10:
								state = 10;
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 11;
								}
								else
								{
									// Optional G61 fields F365, F364 and F443 are cached. The
									// mandatory F366 and F93 are read later from the node itself.
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									
									// G61 content: F366 and F93 read from the node, then the three
									// cached optional fields.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current,
										var27_filter_elements_nodename,
										var28_filter_elements_nodename,
										var29_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 11;
							
							case 11:
								state = 13; Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
							
								// G62 nodes under the message, each tested in state 13.
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var10_current).GetEnumerator();
								goto case 13;
							
							case 13:
								state = 13;
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 14;
								}
								else
								{
									// All six G62 fields are cached, because every field of G62 is
									// optional in the output.
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									
									// seq16_join takes F432, F373, F176, F337, F623 and F624 in
									// that order, which is also the order in which they appear in
									// the written G62.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq16_join(var35_filter_elements_nodename,
										var33_filter_elements_nodename,
										var31_filter_elements_nodename,
										var36_filter_elements_nodename,
										var32_filter_elements_nodename,
										var34_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 14;
							
							case 14:
								state = 16; Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
							
								// NTE nodes under the message, each tested in state 16.
								var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var10_current).GetEnumerator();
								goto case 16;
							
							case 16:
								state = 16;
								if (!var37_filter_elements_nodename.MoveNext())
								{
									state = 17;
								}
								else
								{
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									
									// NTE passes only the F363 cache plus the node. F3 is read
									// from the node by seq17_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq17_join(var38_filter_elements_nodename,
										(Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 17;
							
							case 17:
								// After the NTE section, W08 is written only if the message has
								// one. Trace for a message without W08: case 17 sets 21, Exists
								// fails, the break returns to the while loop, and case 21 opens
								// the W18 enumerator in the same call. With a W08, it is returned
								// now and the next call starts at 21.
								state = 21; Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename = null;
							if (!(Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))) { state = 21; }
							else {current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W08", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var39_filter_elements_nodename)); pos++; return true; }
							break;
							
							
							case 21:
								// W18 nodes under the message, each tested in state 22.
								state = 22; var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("W18", closure.var10_current).GetEnumerator();
								goto case 22;
							
							case 22:
								state = 22;
								if (!var40_filter_elements_nodename.MoveNext())
								{
									state = 23;
								}
								else
								{
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
									
									// W18 content: F456 and F408 from the node, and F355 only if
									// the cached sequence has an item.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W18", "http://www.galtarix.com/2014/edixml"), new seq19_join((Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, var41_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 23;
							
							case 23:
								state = 25; Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
							
								// G08 nodes under the message, each tested in state 25.
								var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G08", closure.var10_current).GetEnumerator();
								goto case 25;
							
							case 25:
								state = 25;
								if (!var42_filter_elements_nodename.MoveNext())
								{
									state = 26;
								}
								else
								{
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F409", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F411", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F412", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F410", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
									
									// seq20_join writes F409, F410, F411, F412. The cache
									// variables are passed in that output order, not in their
									// numbering order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G08", "http://www.galtarix.com/2014/edixml"), new seq20_join(var43_filter_elements_nodename,
										var46_filter_elements_nodename,
										var44_filter_elements_nodename,
										var45_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 26;
							
							case 26:
								state = 28; Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename); var42_filter_elements_nodename = null;
							
								// Loop0200 nodes under the message. var48 is built here so that
								// every W07 and W13 under this message shares one F355 QName.
								var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0200", closure.var10_current).GetEnumerator();
							
								var48_create_qname = Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml");
								goto case 28;
							
							case 28:
								state = 28;
								if (!var47_filter_elements_nodename.MoveNext())
								{
									state = 29;
								}
								else
								{
									// Only the first W07 in each Loop0200 is mapped, as the loop's
									// header. Its seven optional fields are cached for seq22_join.
									var49_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("W07", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current)));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F893", var49_first));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_1", var49_first));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_2", var49_first));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_2", var49_first));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F451", var49_first));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_1", var49_first));
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F438", var49_first));
									
									// seq21_join receives the message-level F413 QName
									// (closure.var57), the W07 node, the F355 QName, seven W07
									// field caches in the order F438, F235_1, F234_1, F235_2,
									// F234_2, F451, F893, and the loop node for its own repeating
									// children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0200", "http://www.galtarix.com/2014/edixml"), new seq21_join(closure.var57_create_qname,
										var49_first,
										var48_create_qname,
										var56_filter_elements_nodename,
										var55_filter_elements_nodename,
										var51_filter_elements_nodename,
										var52_filter_elements_nodename,
										var53_filter_elements_nodename,
										var54_filter_elements_nodename,
										var50_filter_elements_nodename,
										(Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 29;
							
							case 29:
								// W14 is written after all Loop0200 elements whether or not the
								// message has a W14. Its F413 field uses the same QName object as
								// the W07 fields.
								state = 31; Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename); var47_filter_elements_nodename = null;
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W14", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var57_create_qname,
									closure.var58_first,
									closure.var59_filter_elements_nodename,
									closure.var60_filter_elements_nodename,
									closure.var61_filter_elements_nodename,
									closure.var62_filter_elements_nodename));
								pos++;
								return true;
								
							case 31:
								// SE ends the message content, and state 0 makes the next call
								// return false. Trace for a message holding one Loop0100, two N9
								// and one Loop0200: successive calls yield ST, W17, Loop0100, N9,
								// N9, Loop0200, W14, SE, then false.
								state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq29_seq_(closure.var63_first, closure.var2_create_qname)); pos++; return true;
						}

						return false;
					}
					/// <summary>
					/// Releases whichever of the eight section enumerators is still referenced when
					/// a walk stops early. Sections that finished normally were already released
					/// and nulled by their end states.
					/// </summary>
					public void Dispose() { try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null; } try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null; } try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null; } try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null; } try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename = null; } try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null; } try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename); var42_filter_elements_nodename = null; } try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename); var47_filter_elements_nodename = null; } }
				}
			}
			/// <summary>
			/// Content of ST: F143 under a QName built on the spot, then F329 under the group-wide
			/// shared QName, both read from the first ST node.
			/// </summary>
			private class seq7_seq_ : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_first;
				
				private Dalnezo.Types.QName var2_create_qname;
				public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
				{
					this.var1_first = var1_first;
					this.var2_create_qname = var2_create_qname;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq7_seq_ closure;
					int state = 1;

					public Enumerator(seq7_seq_ closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// F143 is written without a presence check, and its text is the
								// first F143 under the ST node.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first))))); pos++; return true;
							
							
							case 2:
								// The shared QName gives the element the F329 name, and the value
								// comes from the ST node's own F329 field. To rename this output
								// element, change the QName built in seq4_join, which also renames
								// F329 in SE.
								state = 0; current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))); pos++; return true;
							
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of W17: three mandatory fields read straight from the W17 node, then six
			/// optional ones written only when their cached sequence has an item. F530 is converted
			/// as a date, F337 as a time and F472 as a decimal.
			/// </summary>
			private class seq8_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_first;
				
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq8_join closure;
					int state = 1;

					public Enumerator(seq8_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// Mandatory fields read the node directly, while optional ones go
								// through the cached sequences captured by seq4_join.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F514", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F514", closure.var1_first))))); pos++; return true;
							
							
							case 2:
								// F530 is parsed and re-formatted as a date before writing.
								state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F530", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F530", closure.var1_first))))))); pos++; return true;
							
							
							case 3:
								state = 4; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F394", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F394", closure.var1_first))))); pos++; return true;
							
							
							case 4:
								// Optional-field pattern used by most enumerators below: state is
								// set to the next case before the check, and on a miss the break
								// returns to the while loop, which runs that next case in the same
								// call. Trace with F285 missing and F145 present: case 4 sets 7
								// and breaks, then case 7 sets 10 and yields F145, and the next
								// call starts at case 10.
								state = 7; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 7; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F285", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; 
								
							case 7:
								state = 10; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 10; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F145", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; 
								
							case 10:
								state = 13; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 13; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true; 
								
							case 13:
								state = 16; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) { state = 16; break; }
								// F337 is parsed as a time and written back with TimeToString.
								// Only the first item of the cache is used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))); pos++; return true; 
								
							case 16:
								state = 19; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 19; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F474", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true; 
								
							case 19:
								// Last optional field. state is 0 before the check, so on a miss
								// the while loop exits and MoveNext returns false in the same
								// call.
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) { state = 0; break; }
								// F472 goes through ParseDecimal and DecimalToString, so its text
								// is re-formatted as a number.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F472", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of one Loop0100: an N1 element built from the first N1 and its cached
			/// fields, an optional N2, one N3 per N3 node in the loop, and an optional N4.
			/// </summary>
			private class seq9_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_first;
				
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				
				private Dalnezo.Mapforce.IMFNode var8_current;
				
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_current = var8_current;
					this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq9_join closure;
					
					
					/// <summary>
					/// Enumerator over the loop's N3 nodes. It is opened in state 5 and released in
					/// state 7 or by Dispose.
					/// </summary>
					private System.Collections.IEnumerator var9_filter_elements_nodename;
					int state = 1;

					public Enumerator(seq9_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// N1 is written unconditionally, with its content drawn from
								// var1_first and the five optional field caches.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var1_first,
									closure.var2_filter_elements_nodename,
									closure.var3_filter_elements_nodename,
									closure.var4_filter_elements_nodename,
									closure.var5_filter_elements_nodename,
									closure.var6_filter_elements_nodename)); pos++; return true;
							
							
							case 2:
								// N2 appears only if the loop has one, and its content repeats F93
								// for each F93 child of the first N2 (seq11_map).
								state = 5; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq11_map(closure.var7_filter_elements_nodename)); pos++; return true; 
								
							case 5:
								// N3 nodes are looked up under the loop node (var8_current). N3 is
								// the only child here not prefetched by seq6_join.
								state = 6; var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var8_current).GetEnumerator();
								goto case 6;
							
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// Each N3 node becomes one N3 element, and seq12_map copies
									// every F166 under it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq12_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 7;
							
							case 7:
								// Releases the N3 enumerator, then writes N4 if present. state is
								// already 0, so the loop's content ends here.
								state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
							if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) { state = 0; }
							else {current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq13_join(closure.var10_filter_elements_nodename)); pos++; return true; }
							
							break;
						}

						return false;
					}
					/// <summary>
					/// Releases the N3 enumerator if the walk stopped among the N3 nodes.
					/// </summary>
					public void Dispose() { try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null; } }
				}
			}
			/// <summary>
			/// Content of N1: F98_1 read from the N1 node, then F93, F66, F67, F706 and F98_2, each
			/// written only where its cache has an item.
			/// </summary>
			private class seq10_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_first;
				
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq10_join closure;
					int state = 1;

					public Enumerator(seq10_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// F98_1 is the only mandatory N1 field and is read directly from
								// the N1 node.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))); pos++; return true;
							
							
							case 2:
								state = 5; 
								// Same optional pattern as W17. On a miss, state 5 runs in the
								// same call.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; 
								
							case 5:
								state = 8; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 8; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; 
								
							case 8:
								state = 11; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 11; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true; 
								
							case 11:
								state = 14; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) { state = 14; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true; 
								
							case 14:
								// Last optional N1 field. A miss ends the sequence in the same
								// call.
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of N2: one F93 element for every F93 child of the first N2 node, each
			/// carrying that node's text.
			/// </summary>
			private class seq11_map : System.Collections.IEnumerable
			{
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq11_map(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq11_map closure;
					
					
					/// <summary>
					/// Enumerator over the F93 children. Open between states 1 and 3.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename;
					int state = 1;

					public Enumerator(seq11_map closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// The F93 lookup happens once, when the walk starts, and state 2
								// then loops over its results.
								state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Each F93 comes from the enumerator's Current, not from
									// First, so repeated F93 fields are all kept, in source order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							
							case 3:
								// No F93 remain, so the enumerator is released and the walk ends.
								// An N2 with no F93 child produces an empty N2 element, because
								// seq9_join tested only for the N2 node itself.
								state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							
								return false;
						}

						return false;
					}
					public void Dispose() { try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; } }
				}
			}
			/// <summary>
			/// Content of one N3: one F166 element for every F166 child of that N3 node.
			/// </summary>
			private class seq12_map : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_current;
				public seq12_map(Dalnezo.Mapforce.IMFNode var1_current)
				{
					this.var1_current = var1_current;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq12_map closure;
					
					
					private System.Collections.IEnumerator var2_filter_elements_nodename;
					int state = 1;

					public Enumerator(seq12_map closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// The N3 node is the one captured by seq9_join for this element,
								// so each N3 element only sees its own F166 children.
								state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Every F166 is copied as text, in source order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							
							case 3:
								// All F166 handled. The enumerator is released and the sequence
								// ends.
								state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							
								return false;
						}

						return false;
					}
					public void Dispose() { try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; } }
				}
			}
			/// <summary>
			/// Content of N4: six optional fields, each looked up directly under the first N4 node
			/// instead of being prefetched. A present field is looked up twice, once by Exists and
			/// once to read its text.
			/// </summary>
			private class seq13_join : System.Collections.IEnumerable
			{
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq13_join closure;
					int state = 1;

					public Enumerator(seq13_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								state = 4; 
								// F19 is written only when the first N4 has one. A miss runs state
								// 4 in the same call.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 4; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
								
							case 4:
								state = 7; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 7; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
								
							case 7:
								state = 10; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 10; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
								
							case 10:
								state = 13; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 13; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
								
							case 13:
								state = 16; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 16; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
								
							case 16:
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; break; }
								// Last N4 field, after which the sequence ends whether or not F310
								// exists.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of an N9 directly under a message: F128 read from the node, then the
			/// optional F127, F369, F373 (as a date), F337 (as a time) and F623. seq23_join and
			/// seq27_join do the same for N9 nodes inside Loop0200 and Loop0210.
			/// </summary>
			private class seq14_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_current;
				
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
				{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq14_join closure;
					int state = 1;

					public Enumerator(seq14_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// F128 is the one mandatory N9 field and is written without a
								// presence check.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))); pos++; return true;
							
							
							case 2:
								state = 5; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; 
								
							case 5:
								state = 8; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 8; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; 
								
							case 8:
								state = 11; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 11; break; }
								// F373 is normalized through ParseDate and DateToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); pos++; return true; 
								
							case 11:
								state = 14; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) { state = 14; break; }
								// F337 is normalized through ParseTime and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))); pos++; return true; 
								
							case 14:
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of G61: F366 and F93 read directly from the node, then F365, F364 and F443
			/// only where present.
			/// </summary>
			private class seq15_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_current;
				
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
				{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq15_join closure;
					int state = 1;

					public Enumerator(seq15_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// Mandatory G61 field, written without a presence check.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))); pos++; return true;
							
							
							case 2:
								// Second mandatory field. State 3 begins the optional ones.
								state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current))))); pos++; return true;
							
							
							case 3:
								state = 6; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 6; break; }
								// Optional from here on. Each miss runs the next case in the same
								// call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; 
								
							case 6:
								state = 9; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 9; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; 
								
							case 9:
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of G62: six fields, all optional. A G62 node carrying none of them produces
			/// an empty G62 element.
			/// </summary>
			private class seq16_join : System.Collections.IEnumerable
			{
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq16_join closure;
					int state = 1;

					public Enumerator(seq16_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								state = 4; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) { state = 4; break; }
								// F432 is copied as text when present.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))); pos++; return true; 
								
							case 4:
								state = 7; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 7; break; }
								// F373 is converted as a date when present.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true; 
								
							case 7:
								state = 10; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 10; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; 
								
							case 10:
								state = 13; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 13; break; }
								// F337 is converted as a time when present.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); pos++; return true; 
								
							case 13:
								state = 16; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) { state = 16; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true; 
								
							case 16:
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; break; }
								// F624 is re-formatted as a decimal, and it is the last G62 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of NTE: an optional F363, then the mandatory F3 read from the NTE node.
			/// </summary>
			private class seq17_join : System.Collections.IEnumerable
			{
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
				private Dalnezo.Mapforce.IMFNode var2_current;
				public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_current = var2_current;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq17_join closure;
					int state = 1;

					public Enumerator(seq17_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								state = 4; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) { state = 4; break; }
								// If F363 is missing, state 4 runs in the same call, so F3 is
								// always the final child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))); pos++; return true; 
								
							case 4:
								// F3 is written without a presence check, and its text is the
								// first F3 under the NTE node.
								state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current))))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of W08: everything is read from the first W08 node in the cached sequence.
			/// F91 is always written, F140, F387, F206, F207, F407 and F400 only when present, and
			/// F225 once for each F225 child.
			/// </summary>
			private class seq18_join : System.Collections.IEnumerable
			{
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq18_join closure;
					
					
					/// <summary>
					/// Enumerator over the F225 children. Open between states 14 and 16.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename;
					int state = 1;

					public Enumerator(seq18_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// F91 is mandatory and written without a presence check.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							
							
							case 2:
								state = 5; 
								// The else-then-break form has the same effect as the inline break
								// used elsewhere: on a miss, the next case runs in the same call.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 5; }
								else {current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; }
							
							break;
							case 5:
								state = 8; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 8; }
								else {current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; }
							
							break;
							case 8:
								state = 11; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 11; }
								else {current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; }
							
							break;
							case 11:
								state = 14; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 14; }
								else {current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; }
							
							break;
							case 14:
								// F225 is the one repeating field of W08. Its enumerator is opened
								// here and drained by state 15.
								state = 15; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 15;
							
							case 15:
								state = 15;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 16;
								}
								else
								{
									// Each F225 comes from the enumerator's Current, so every
									// occurrence is written, in source order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 16;
							
							case 16:
								// After the F225 run the enumerator is released and F407 is
								// checked. A miss sets state 20, which is tested for F400 in the
								// same call.
								state = 20; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 20; }
								else {current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; }
							
							break;
							case 20:
								state = 0; 
								// Last W08 field. The sequence ends whether or not F400 exists.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
						}

						return false;
					}
					/// <summary>
					/// Releases the F225 enumerator if the walk stopped while F225 fields were
					/// still being written.
					/// </summary>
					public void Dispose() { try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; } }
				}
			}
			/// <summary>
			/// Content of W18: F456 and F408 (as a decimal) read from the node, then F355 only if
			/// the cached sequence has an item.
			/// </summary>
			private class seq19_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_current;
				
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
				{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq19_join closure;
					int state = 1;

					public Enumerator(seq19_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// Mandatory W18 field, written without a presence check.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F456", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F456", closure.var1_current))))); pos++; return true;
							
							
							case 2:
								// F408 is mandatory and goes through ParseDecimal and
								// DecimalToString.
								state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F408", closure.var1_current))))))); pos++; return true;
							
							
							case 3:
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 0; break; }
								// Optional last field. A miss ends the sequence in the same call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of G08: four optional fields. F409, F410 and F411 are re-formatted as
			/// decimals, and F412 is copied as text.
			/// </summary>
			private class seq20_join : System.Collections.IEnumerable
			{
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq20_join closure;
					int state = 1;

					public Enumerator(seq20_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								state = 4; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) { state = 4; break; }
								// The first G08 field. A miss moves on to F410 in the same call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F409", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
								
							case 4:
								state = 7; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 7; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F410", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true; 
								
							case 7:
								state = 10; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 10; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F411", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))); pos++; return true; 
								
							case 10:
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 0; break; }
								// F412 is the only G08 field copied without conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F412", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of one Loop0200: a W07 header element, then one element per G69, N9, W20 and
			/// Loop0210 node directly under the loop node. All G69 come first, then all N9, and so
			/// on, so nodes of different kinds are grouped by kind and not interleaved as in the
			/// source.
			/// </summary>
			private class seq21_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Types.QName var1_create_qname;
				
				private Dalnezo.Mapforce.IMFNode var2_first;
				
				private Dalnezo.Types.QName var3_create_qname;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				
				/// <summary>
				/// The Loop0200 node. All four repeating sections search its direct children.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var11_current;
				public seq21_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_first = var2_first;
					this.var3_create_qname = var3_create_qname;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_filter_elements_nodename = var9_filter_elements_nodename;
					this.var10_filter_elements_nodename = var10_filter_elements_nodename;
					this.var11_current = var11_current;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq21_join closure;
					
					
					/// <summary>
					/// Section enumerators: var12 over G69, var13 over N9, var19 over W20, var30
					/// over Loop0210. Only one is open at a time.
					/// </summary>
					private System.Collections.IEnumerator var12_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerator var13_filter_elements_nodename;
					
					
					
					/// <summary>
					/// Per-item caches refilled for each N9 (var14 to var18) and each W20 (var20 to
					/// var29).
					/// </summary>
					private System.Collections.IEnumerable var14_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var15_filter_elements_nodename;
					
					
					
					
					private System.Collections.IEnumerator var19_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var16_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var17_filter_elements_nodename;
					
					
					
					
					private System.Collections.IEnumerable var20_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var18_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var21_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerator var30_filter_elements_nodename;
					
					
					
					
					private System.Collections.IEnumerable var22_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var23_filter_elements_nodename;
					
					
					
					/// <summary>
					/// First W13 of the current Loop0210, refilled per loop node along with its
					/// F853 and F451 caches.
					/// </summary>
					private Dalnezo.Mapforce.IMFNode var31_first;
					
					
					
					private System.Collections.IEnumerable var24_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var32_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var25_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var33_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var26_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var27_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var28_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var29_filter_elements_nodename;
					
					int state = 1;

					public Enumerator(seq21_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// W07 is always written. seq22_join receives both shared QNames
								// and the seven optional W07 field caches.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W07", "http://www.galtarix.com/2014/edixml"), new seq22_join(
									closure.var1_create_qname,
									closure.var2_first,
									closure.var3_create_qname,
									closure.var4_filter_elements_nodename,
									closure.var5_filter_elements_nodename,
									closure.var6_filter_elements_nodename,
									closure.var7_filter_elements_nodename,
									closure.var8_filter_elements_nodename,
									closure.var9_filter_elements_nodename,
									closure.var10_filter_elements_nodename)); pos++; return true;
							case 2:
								// G69 nodes under the loop, tested in state 3.
								state = 3; var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G69", closure.var11_current).GetEnumerator();
								goto case 3;
							
							case 3:
								state = 3;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// G69 has no enumerable of its own. The G69 element is built
									// with a single F369 child element created inline, whose text
									// is the first F369 under that G69.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G69", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)))))));
									pos++;
									return true;
								}
								goto case 4;
							
							case 4:
								state = 6; Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
							
								// N9 nodes under this Loop0200, separate from the message-level N9
								// section.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var11_current).GetEnumerator();
								goto case 6;
							
							case 6:
								state = 6;
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// Five optional N9 fields cached per node, the same set as the
									// message-level N9.
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									
									// seq23_join takes the node and then F127, F369, F373, F337,
									// F623. The variables are passed out of numbering order so
									// that each lands in its slot.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq23_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current,
										var14_filter_elements_nodename,
										var15_filter_elements_nodename,
										var18_filter_elements_nodename,
										var16_filter_elements_nodename,
										var17_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 7;
							
							case 7:
								state = 9; Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
							
								// W20 nodes under the loop, tested in state 9.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("W20", closure.var11_current).GetEnumerator();
								goto case 9;
							
							case 9:
								state = 9;
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									// All ten W20 fields are cached, because every field of W20 is
									// optional in the output.
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F397", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F357", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F395", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									
									// seq24_join writes F356, F357, F355_1, F81, F187, F188, F395,
									// F183, F355_2, F397. The variables are listed out of
									// numbering order so that each matches its slot.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W20", "http://www.galtarix.com/2014/edixml"), new seq24_join(var22_filter_elements_nodename,
										var24_filter_elements_nodename,
										var21_filter_elements_nodename,
										var27_filter_elements_nodename,
										var29_filter_elements_nodename,
										var20_filter_elements_nodename,
										var26_filter_elements_nodename,
										var28_filter_elements_nodename,
										var25_filter_elements_nodename,
										var23_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 10;
							
							case 10:
								state = 12; Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
							
								// Loop0210 nodes nested under this Loop0200.
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0210", closure.var11_current).GetEnumerator();
								goto case 12;
							
							case 12:
								state = 12;
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 13;
								}
								else
								{
									// Each Loop0210 is headed by its first W13. Only F853 and F451
									// are cached from it, and its mandatory fields are read by
									// seq26_join.
									var31_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("W13", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current)));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F853", var31_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F451", var31_first));
									
									// The F355 QName (closure.var3) is forwarded so that W13
									// writes its F355 under the same QName object as W07.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0210", "http://www.galtarix.com/2014/edixml"), new seq25_join(var31_first,
										closure.var3_create_qname,
										var33_filter_elements_nodename,
										var32_filter_elements_nodename,
										(Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 13;
							
							case 13:
								// Loop0200 content ends after its last Loop0210, with no trailing
								// element.
								state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
							
							
								return false;
								
							
						}

						return false;
					}
					/// <summary>
					/// Releases whichever of the four section enumerators is still referenced after
					/// an early stop.
					/// </summary>
					public void Dispose() { try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null; } try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null; } try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null; } try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null; } }
				}
			}
			/// <summary>
			/// Content of W07: F413 (as a decimal) and F355 under the shared QNames, then seven
			/// optional fields.
			/// </summary>
			private class seq22_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Types.QName var1_create_qname;
				
				private Dalnezo.Mapforce.IMFNode var2_first;
				
				private Dalnezo.Types.QName var3_create_qname;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				public seq22_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_first = var2_first;
					this.var3_create_qname = var3_create_qname;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_filter_elements_nodename = var9_filter_elements_nodename;
					this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq22_join closure;
					int state = 1;

					public Enumerator(seq22_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// The element name comes from the shared F413 QName, while the
								// value is looked up under W07 by the name string F413. A rename
								// has to change both.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F413", closure.var2_first))))))); pos++; return true;
							
							
							case 2:
								// F355 is copied as text and named by the QName created in
								// seq6_join's Loop0200 section.
								state = 3; current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var2_first))))); pos++; return true;
							
							
							case 3:
								state = 6; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 6; break; }
								// From here every W07 field is optional. Each miss runs the next
								// case in the same call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F438", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true; 
								
							case 6:
								state = 9; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) { state = 9; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true; 
								
							case 9:
								state = 12; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 12; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true; 
								
							case 12:
								state = 15; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) { state = 15; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; return true; 
								
							case 15:
								state = 18; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) { state = 18; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); pos++; return true; 
								
							case 18:
								state = 21; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) { state = 21; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F451", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))); pos++; return true; 
								
							case 21:
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) { state = 0; break; }
								// Last W07 field, after which the sequence ends whether or not
								// F893 exists.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F893", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of an N9 inside Loop0200: the same fields and conversions as the
			/// message-level N9 in seq14_join.
			/// </summary>
			private class seq23_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_current;
				
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
				{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq23_join closure;
					int state = 1;

					public Enumerator(seq23_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// F128 is mandatory and written without a presence check.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))); pos++; return true;
							
							
							case 2:
								state = 5; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; 
								
							case 5:
								state = 8; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 8; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; 
								
							case 8:
								state = 11; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 11; break; }
								// F373 is converted as a date when present.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); pos++; return true; 
								
							case 11:
								state = 14; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) { state = 14; break; }
								// F337 is converted as a time when present.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))); pos++; return true; 
								
							case 14:
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of W20: ten optional fields. F356, F357, F81, F395 and F183 are re-formatted
			/// as decimals, and the rest are copied as text.
			/// </summary>
			private class seq24_join : System.Collections.IEnumerable
			{
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq24_join closure;
					int state = 1;

					public Enumerator(seq24_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								state = 4; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) { state = 4; break; }
								// First W20 field. A miss moves on to F357 in the same call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F356", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
								
							case 4:
								state = 7; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 7; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F357", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true; 
								
							case 7:
								state = 10; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 10; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; 
								
							case 10:
								state = 13; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 13; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); pos++; return true; 
								
							case 13:
								state = 16; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) { state = 16; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true; 
								
							case 16:
								state = 19; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 19; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true; 
								
							case 19:
								state = 22; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) { state = 22; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F395", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))); pos++; return true; 
								
							case 22:
								state = 25; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) { state = 25; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))); pos++; return true; 
								
							case 25:
								state = 28; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) { state = 28; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))); pos++; return true; 
								
							case 28:
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) { state = 0; break; }
								// F397 is the last W20 field. A miss ends the sequence in the same
								// call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F397", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of one Loop0210: a W13 header element, then one N9 element per N9 node
			/// directly under this loop node.
			/// </summary>
			private class seq25_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_first;
				
				private Dalnezo.Types.QName var2_create_qname;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private Dalnezo.Mapforce.IMFNode var5_current;
				public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current)
				{
					this.var1_first = var1_first;
					this.var2_create_qname = var2_create_qname;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_current = var5_current;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq25_join closure;
					
					
					/// <summary>
					/// Enumerator over the loop's N9 nodes. Open between states 2 and 4.
					/// </summary>
					private System.Collections.IEnumerator var6_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var7_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var8_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var9_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var10_filter_elements_nodename;
					
					
					
					private System.Collections.IEnumerable var11_filter_elements_nodename;
					
					int state = 1;

					public Enumerator(seq25_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// W13 is always written. seq26_join gets the W13 node, the shared
								// F355 QName and the F451 and F853 caches.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W13", "http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var1_first,
									closure.var2_create_qname,
									closure.var3_filter_elements_nodename,
									closure.var4_filter_elements_nodename)); pos++; return true;
							case 2:
								// N9 nodes are searched only under this Loop0210, not under the
								// enclosing Loop0200.
								state = 3; var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var5_current).GetEnumerator();
								goto case 3;
							
							case 3:
								state = 3;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									
									// seq27_join takes the node and then F127, F369, F373, F337,
									// F623, the same layout as the other N9 enumerables.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq27_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current,
										var7_filter_elements_nodename,
										var8_filter_elements_nodename,
										var11_filter_elements_nodename,
										var9_filter_elements_nodename,
										var10_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							
							case 4:
								// The last N9 is done, so the enumerator is released and the
								// loop's content ends.
								state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
							
								return false;
						}

						return false;
					}
					/// <summary>
					/// Releases the N9 enumerator if the walk stopped among the N9 nodes.
					/// </summary>
					public void Dispose() { try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null; } }
				}
			}
			/// <summary>
			/// Content of W13: F380 (as a decimal), F355 under the shared QName and F412, all read
			/// from the W13 node, then the optional F451 and F853.
			/// </summary>
			private class seq26_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_first;
				
				private Dalnezo.Types.QName var2_create_qname;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				public seq26_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_create_qname = var2_create_qname;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq26_join closure;
					int state = 1;

					public Enumerator(seq26_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// F380 is mandatory and goes through ParseDecimal and
								// DecimalToString.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first))))))); pos++; return true;
							
							
							case 2:
								// Same F355 QName object as W07 in the enclosing Loop0200.
								state = 3; current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_first))))); pos++; return true;
							
							
							case 3:
								// F412 is mandatory here, although it is optional in G08.
								state = 4; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F412", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F412", closure.var1_first))))); pos++; return true;
							
							
							case 4:
								state = 7; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 7; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F451", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; 
								
							case 7:
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 0; break; }
								// Last W13 field. A miss ends the sequence in the same call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F853", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of an N9 inside Loop0210: the same fields and conversions as the other two
			/// N9 enumerables.
			/// </summary>
			private class seq27_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_current;
				
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
				{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq27_join closure;
					int state = 1;

					public Enumerator(seq27_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// F128 is mandatory and written without a presence check.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))); pos++; return true;
							
							
							case 2:
								state = 5; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; 
								
							case 5:
								state = 8; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 8; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; 
								
							case 8:
								state = 11; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 11; break; }
								// F373 is converted as a date when present.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); pos++; return true; 
								
							case 11:
								state = 14; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) { state = 14; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))); pos++; return true; 
								
							case 14:
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of W14: F413 as a decimal under the shared QName, then F382, F452, F414 and
			/// F80, each optional and each re-formatted as a decimal.
			/// </summary>
			private class seq28_join : System.Collections.IEnumerable
			{
				
				private Dalnezo.Types.QName var1_create_qname;
				
				private Dalnezo.Mapforce.IMFNode var2_first;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				public seq28_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_first = var2_first;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq28_join closure;
					int state = 1;

					public Enumerator(seq28_join closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// F413 is mandatory and read from the W14 node directly.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F413", closure.var2_first))))))); pos++; return true;
							
							
							case 2:
								state = 5; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 5; break; }
								// Optional from here on. Each miss runs the next case in the same
								// call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F382", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))); pos++; return true; 
								
							case 5:
								state = 8; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 8; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F452", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); pos++; return true; 
								
							case 8:
								state = 11; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) { state = 11; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F414", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))); pos++; return true; 
								
							case 11:
								state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; break; }
								// Last W14 field, after which the sequence ends whether or not F80
								// exists.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))); pos++; return true; 
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of SE: F96 as a decimal, then F329 under the shared QName, both read from
			/// the first SE node.
			/// </summary>
			private class seq29_seq_ : System.Collections.IEnumerable
			{
				
				private Dalnezo.Mapforce.IMFNode var1_first;
				
				private Dalnezo.Types.QName var2_create_qname;
				public seq29_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
				{
					this.var1_first = var1_first;
					this.var2_create_qname = var2_create_qname;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq29_seq_ closure;
					int state = 1;

					public Enumerator(seq29_seq_ closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// F96 is mandatory and re-formatted as a decimal.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first))))))); pos++; return true;
							
							
							case 2:
								// Uses the same F329 QName object as ST, while the value comes
								// from the SE node's own F329.
								state = 0; current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))); pos++; return true;
							
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of GE: F97 and F28, both re-formatted as decimals and read from the first GE
			/// node. Written only when seq4_join found a GE.
			/// </summary>
			private class seq30_seq_ : System.Collections.IEnumerable
			{
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq30_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq30_seq_ closure;
					int state = 1;

					public Enumerator(seq30_seq_ closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// Each field looks up the first GE again before reading its child.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
							
							case 2:
								// Last GE field. state 0 ends the sequence.
								state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
						}

						return false;
					}
					public void Dispose() { }
				}
			}
			/// <summary>
			/// Content of IEA: FI16 and FI12, both re-formatted as decimals and read from the first
			/// IEA node. Written only when seq2_join found an IEA.
			/// </summary>
			private class seq31_seq_ : System.Collections.IEnumerable
			{
				
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq31_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					var result = new Enumerator(this);
					
					return result;
				}
				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0; public int Position { get { return pos; } }
					
					
					private seq31_seq_ closure;
					int state = 1;

					public Enumerator(seq31_seq_ closure)
					{
						this.closure = closure;
					}

					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					public object Current
					{
						get { return current; }
					}

					public bool MoveNext()
					{
						while( state != 0 )
						switch (state)
						{
							case 1:
								// FI16 is read from the first IEA and converted through
								// ParseDecimal and DecimalToString.
								state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
							
							case 2:
								// FI12 here is the IEA field of that name, distinct from the ISA
								// FI12 in seq3_seq_.
								state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
						}

						return false;
					}
					public void Dispose() { }
				}
			}
		/// <summary>
		/// Wraps main in a second enumerable layer. Its enumerator walks a fresh main enumerator
		/// and passes each item through unchanged, so it yields the same single Envelope element.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_instance_944;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_944)
			{
				this.var1_instance_944 = var1_instance_944;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				var result = new Enumerator(this);
				
				return result;
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0; public int Position { get { return pos; } }
				
				
				private Outer closure;
				
				
				/// <summary>
				/// The inner main enumerator. Open between states 1 and 3.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				int state = 1;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while( state != 0 )
					switch (state)
					{
						case 1:
							// A new main is built for every walk from the captured source root, so
							// each walk builds a new Envelope element.
							state = 2; var2_box = new main(closure.var1_instance_944).GetEnumerator();
							goto case 2;
						
						case 2:
							state = 2;
							if (!var2_box.MoveNext())
							{
								state = 3;
							}
							else
							{
								// Passes the inner item through as it is; pos counts the forwarded
								// items.
								current = var2_box.Current;
								pos++;
								return true;
							}
							goto case 3;
						
						case 3:
							// The inner sequence is exhausted, so it is released and this sequence
							// ends too.
							state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
						
							return false;
					}

					return false;
				}
				/// <summary>
				/// Releases the inner main enumerator if the walk stopped early.
				/// </summary>
				public void Dispose() { try { } finally { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null; } }
			}
		}
	}
}
