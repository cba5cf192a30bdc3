/*
 * Converts a parsed text interchange into an XML document. Run parses the source with the
 * X12_EnvelopeDocument parser, wraps the parsed tree in an adapter, and hands MFDomWriter the root
 * enumerable main; SaveDocument then writes the result as UTF-8. Each private seqN class is an
 * IEnumerable whose Enumerator is a small integer state machine. Each MoveNext call runs states
 * until one yields a created element or attribute, and a nested element gets another seqN object
 * as its content, so the output tree mirrors Envelope, Interchange, Group, Message_567 and the
 * segments inside them. A parent picks source children with FilterElements and First and passes
 * them down as constructor arguments held in fields. Fields guarded by Exists are written only
 * when present, the rest always, and some values are parsed and re-formatted as date, time or
 * decimal.
 */
using System;
using Dalnezo.IO;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// Public entry point for the conversion. WriteTrace, inherited from TraceProvider, reports
	/// progress. The parsed source root is kept in an instance field across the stages of one Run,
	/// so two Run calls on the same instance at the same time would share and overwrite it.
	/// </summary>
	public class MappingMapTo567 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed text tree. The stream overload of Run sets it from the parser's
		/// Generator and then wraps it in an adapter for the XML side. It is not cleared after Run,
		/// so it still points at the last parsed input.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name567Instance;
		/// <summary>
		/// Backing flag for CloseObjectsAfterRun. When true, the stream overload of Run closes the
		/// source right after parsing, and closes source and target once the XML is saved.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Set this to false before Run when the Input or Output must stay usable afterwards, for
		/// example an Output of type XmlDocument that the caller reads back. With the default true,
		/// both are closed inside Run.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
	
		/// <summary>
		/// File overload. It wraps the two paths in FileInput and FileOutput and passes all
		/// parsing, mapping and saving to the stream overload. It then closes the underlying
		/// streams of both, the source first.
		/// </summary>
		public void Run(string Name567SourceFilename, string Name5673TargetFilename)
		{
			WriteTrace("Loading " + Name567SourceFilename + "...\n");
			// This Input object also supplies the source path to the adapter later, through its
			// Filename.
			Dalnezo.IO.Input Name567Source = new Dalnezo.IO.FileInput(Name567SourceFilename);
			Dalnezo.IO.Output Name5673Target = new Dalnezo.IO.FileOutput(Name5673TargetFilename);
			// All the work, SaveDocument included, happens inside this call; the code after it
			// only closes streams and writes a trace.
			Run(Name567Source, Name5673Target);
			Name567Source.Stream.Close();
			// This trace comes after the save that already ran inside the call above, and before
			// the target stream that received the written bytes is closed.
			WriteTrace("Saving " + Name5673TargetFilename + "...\n");
			Name5673Target.Stream.Close();
		}
		
		/// <summary>
		/// Stream overload and core sequence: parse the source text into a tree, build the XML from
		/// that tree through main, save it to the target, then optionally close. The order matters
		/// because main wraps m_Name567Instance, which exists only after Parse has run.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name567Source, Dalnezo.IO.Output Name5673Target)
		{
		    WriteTrace("Parsing Text...\n");
		    // The parsed tree built here is later searched by name for Envelope, Interchange, ISA,
		    // Group, GS, Message_567 and the segment and field children that the seqN classes look
		    // up.
		    X12_Envelope.X12_EnvelopeDocument textDoc = new X12_Envelope.X12_EnvelopeDocument();
			// ISO-8859-1 maps every byte to exactly one character, so the source text is decoded
			// byte for byte before parsing.
			textDoc.SetEncoding("ISO-8859-1", false, false);
		    textDoc.Parse(Name567Source);
		    // Generator exposes the root of the parsed tree. It is stored in the field so the
		    // adapter below can wrap it.
		    m_Name567Instance = textDoc.Generator;
		
		    // After parsing, only the parsed tree and the Filename of the Input are read, so the
		    // source can be closed here when closing is enabled.
		    if (this.runDoesCloseAll) Name567Source.Close();
		
			// An Output of type XmlDocument already holds a document, and the mapping writes
			// straight into it. Any other Output gets a new empty XmlDocument, which SaveDocument
			// then serialises to the target.
			var xmldoc567 = (Name5673Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name5673Target.Document : new System.Xml.XmlDocument();
			// The adapter presents the parsed text tree as an IMFNode, the node type that
			// FilterElements and First work on in the seqN classes. Building main reads nothing
			// yet; only its enumerator does the work.
			var mf_xmldoc567 = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name567Instance, Name567Source.Filename));
			// Write receives main, whose single item is the Envelope element. The content of that
			// element and of every nested element is a seqN enumerable, which runs only when
			// something enumerates it.
			MFDomWriter.Write(mf_xmldoc567, xmldoc567);
			// Saves with UTF-8 encoding and "\r\n" as the line break string. For an XmlDocument
			// target, the document was already filled in place above.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(xmldoc567, Name5673Target, "UTF-8", false, false,
				true, "\r\n");

		    // With closing enabled, the Input and the Output are both closed once the result is
		    // saved. With it disabled, the caller keeps them and must close them.
		    if (this.runDoesCloseAll)
		    {
		        Name567Source.Close();
		        Name5673Target.Close();
		    }
		}
		
		/// <summary>
		/// Root sequence handed to MFDomWriter. Its enumerator yields one item: an Envelope element
		/// in the target namespace, whose content is a seq1_join over the adapted source root.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call makes a new Enumerator that reads this object's fields as its closure. The
			/// same main can therefore be enumerated more than once, each pass starting from its
			/// first state. Every seqN class below follows this pattern.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine over an integer state. Each MoveNext resumes at the stored state, and
			/// 0 means finished. Every enumerator in this file has this same shape and the same
			/// members.
			/// </summary>
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// The only live state is 2. The number is just a case label; any value without a
				/// label, such as 0, ends the sequence.
				/// </summary>
				private int state = 2;
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// The enumerable that created this enumerator. Its fields are the inputs that the
				/// states read.
				/// </summary>
				private main closure;
				/// <summary>
				/// Last yielded item. Current returns it until the next MoveNext that returns true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, reported by Position.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Reset sets the finished state 0 and clears pos, so a MoveNext after Reset
				/// returns false. Starting over takes a new enumerator from GetEnumerator. Every
				/// enumerator in this file resets the same way.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position equals the number of items yielded so far, because pos++ runs just
				/// before every return true. Here it ends at 1.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Null before the first MoveNext. After the end it still holds the last item,
				/// because no state clears it.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Loop pattern shared by all enumerators. A state that only prepares something
				/// breaks out of the switch, and the while loop dispatches again within the same
				/// call. A state that produces an item stores it in current, counts it in pos and
				/// returns true.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 2:
							// State goes to 0 before returning, so this item is both the first and
							// the last. The next MoveNext skips the loop and returns false.
							state = 0;
							// The Envelope element's content is a seq1_join given the adapter
							// root. seq1_join finds the source Envelope under that root itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_567));
							pos++;
							return true;
						default:
							// Any state without a case label ends the sequence without yielding.
							return false;
						}
					}
					// Reached when MoveNext is called with the state already at 0.
					return false;
				}
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Adapted root of the parsed source, passed on to seq1_join on every enumeration.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_567;
			
			/// <summary>
			/// Only stores the root; nothing is read until GetEnumerator and MoveNext run.
			/// </summary>
			public main(Dalnezo.Mapforce.IMFNode var1_instance_567)
			{
				this.var1_instance_567 = var1_instance_567;
			}
		}
		
		
		/// <summary>
		/// Content of the output Envelope. First comes an xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange child of the first source Envelope under the
		/// root, in source order.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// State 1 emits the attribute and 2 opens the Interchange walk. State 3 yields one
				/// Interchange per call, and 4 closes the walk and ends.
				/// </summary>
				private int state = 1;
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				
				private seq1_join closure;
				private object current;
				private int pos;
				/// <summary>
				/// Live enumerator over the source Interchange elements, open from state 2 until
				/// state 4 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA children of the Interchange just yielded, wrapped in SequenceCache and
				/// handed to that Interchange's seq2_join.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA children of the same Interchange, handed over in the same way.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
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
				/// <summary>
				/// Example: a source Envelope with two Interchanges. The calls return the
				/// attribute, the first Interchange, the second Interchange and then false, so
				/// Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Emitting the attribute first puts it ahead of every child element in
							// the Envelope's content.
							state = 2;
							// The attribute name carries the xsi prefix in the XML Schema instance
							// namespace. Its value is a fixed string naming the target namespace
							// and a schema location.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/567/567.xsd"));
							pos++;
							return true;
						case 2:
							// This state only prepares the walk. It breaks instead of returning,
							// so the same MoveNext goes on to state 3 and yields the first
							// Interchange, or reaches state 4 if there is none.
							state = 3;
							// First picks the first Envelope under the root; Interchange elements
							// under any later Envelope are not visited.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_567))).GetEnumerator();
							break;
						case 3:
							// State stays 3 while Interchanges remain, so each later MoveNext
							// yields the next one. When the walk runs out, state 4 finishes within
							// the same call.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// The header and trailer lookups are made before returning, from the
							// Interchange the enumerator is on now. The next MoveNext advances
							// var2, so seq2_join must be given these sequences and the node now.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
							// seq2_join takes ISA, the Interchange node and IEA, in that order,
							// which is not the order in which the two locals were assigned.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// End of the walk: the enumerator is disposed and the field cleared,
							// so a later Dispose call passes null instead of the same enumerator.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers enumeration stopped before state 4, for example when the consumer
				/// abandons the sequence midway. The Interchange enumerator is released here in
				/// that case.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// Adapted root, searched for the Envelope in state 2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_567;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_567)
			{
				this.var1_instance_567 = var1_instance_567;
			}
		}
		
		
		/// <summary>
		/// Content of one output Interchange: an ISA element if the source Interchange has an ISA
		/// child, then one Group element per source Group, then an IEA element if an IEA child
		/// exists. A missing header or trailer only drops that element; the Groups are still
		/// written.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// The states used are 1, 4, 5 and 6. States 2 and 3 have no case and are never
				/// assigned.
				/// </summary>
				private int state = 1;
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				
				private seq2_join closure;
				private object current;
				private int pos;
				/// <summary>
				/// Enumerator over the Group children of the Interchange node, open from state 4
				/// until state 6 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// GE children of the current Group, captured for that Group's seq4_join.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// GS children of the current Group, captured in the same way.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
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
				/// <summary>
				/// Example: an Interchange with ISA, two Groups and no IEA yields ISA, Group and
				/// Group, then returns false at state 6, so Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State is advanced before the Exists test. When there is no ISA, the
							// break leads straight into state 4, and the Group walk runs within
							// the same call.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								break;
							// seq3_seq_ produces the ISA's fields, reading only the first node of
							// this sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 5;
							// Groups are searched under var2_current, the Interchange node, not
							// under ISA.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							break;
						case 5:
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}
							// Lookups under the current Group are done before yielding, because
							// var3 moves to the next Group on the next call.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
							// seq4_join receives GS, the Group node and GE, in that order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							return true;
						case 6:
							// State 0 is set first, so the sequence is over after this state
							// whichever way it exits.
							state = 0;
							// The Group walk is closed before the trailer, since no later state
							// needs it.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// Without an IEA child the sequence ends here, with no trailer
							// element.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							// seq29_seq_ produces the IEA content, reading the first IEA node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq29_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Group enumerator when enumeration stops between states 4 and 6.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// ISA children of the Interchange, tested with Exists in state 1.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange node whose Group children are walked.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA children of the Interchange, tested in state 6.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of the ISA element: sixteen leaf elements, FI01 to FI15 with FI05 split into
		/// FI05_1 and FI05_2, one for each state from 1 to 16. No state tests Exists, so all
		/// sixteen are emitted for every ISA, whatever the source holds.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// States run from 1 to 16 in order, each yielding exactly one field.
				/// </summary>
				private int state = 1;
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				
				private seq3_seq_ closure;
				private object current;
				private int pos;
				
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
				/// <summary>
				/// Every state follows one recipe. It takes the first node of the ISA sequence and
				/// that node's first child with the field's name. It converts the child to text,
				/// boxes it, and wraps it in an element of the same name.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The ISA sequence goes through First again in every state; only its
							// first node is ever read.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 6;
							// FI05_1 comes before FI06 and FI05_2 after it. Output order follows
							// these states, not the numbers in the names.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 10;
							// FI08 goes through ParseDate and DateToString, so the element holds
							// the date as DateToString writes it, not the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 11;
							// FI09 is round-tripped through ParseTime and TimeToString in the same
							// way.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12:
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 14;
							// FI12 is round-tripped through ParseDecimal and DecimalToString. The
							// other ISA fields, apart from FI08 and FI09, are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15:
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							// The final state sets 0 yet still returns FI15. This item is
							// delivered, and the next call returns false with Position at 16.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// The ISA sequence as cached by state 3 of seq1_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of one output Group: a GS element if the source Group has a GS child, one
		/// Message_567 element per source Message_567, then a GE element if a GE child exists. It
		/// repeats the header, walk and trailer shape of seq2_join one level down.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// The live states are 1, 4, 5 and 6, as in seq2_join.
				/// </summary>
				private int state = 1;
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				
				private seq4_join closure;
				private object current;
				private int pos;
				/// <summary>
				/// Enumerator over the Message_567 children of the Group, open from state 4 until
				/// state 6 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Element name for F329, created once per message and shared by that message's ST
				/// and SE contents.
				/// </summary>
				private Dalnezo.Types.QName var7_create_qname;
				/// <summary>
				/// G61 children of the current message.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// First BC child of the current message, the source of the BC field sequences
				/// below.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var9_first;
				/// <summary>
				/// First ST child of the current message.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var10_first;
				/// <summary>
				/// First SE child of the current message.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var11_first;
				/// <summary>
				/// var12 to var17 hold the F127_2, F640, F337, F127_1, F373 and F306 children of
				/// that BC. Each is cached so seq8_join can test it with Exists and read it with
				/// First.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				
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
				/// <summary>
				/// Example: a Group with GS, three messages and GE yields GS, three Message_567
				/// elements and GE, five items in all.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Without a GS child, the break moves on to state 4 within the same
							// call, and the Group's content starts with the first message.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								break;
							// seq5_seq_ writes the eight GS fields from the first GS node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 5;
							// Messages are looked up under var2_current, the Group node.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_567", closure.var2_current).GetEnumerator();
							break;
						case 5:
							if (!var6_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}
							// A new QName for F329 is made per message. seq7_seq_ and seq27_seq_
							// both use it as their element name, so ST and SE write F329 under one
							// shared name object.
							var7_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G61", (IMFNode)var6_filter_elements_nodename.Current));
							// First is applied to BC, ST and SE, so only the first of each under a
							// message is mapped.
							var9_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BC", (IMFNode)var6_filter_elements_nodename.Current));
							var10_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)var6_filter_elements_nodename.Current));
							var11_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)var6_filter_elements_nodename.Current));
							// The six BC field sequences are built here, before yielding, from
							// var9_first. seq8_join only tests and reads them.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var9_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var9_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var9_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_1", var9_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var9_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var9_first));
							// seq6_join receives twelve arguments: ST, the F329 name, BC, then
							// BC's F373, F337, F127_1, F127_2, F640 and F306, then the message
							// node, G61 and SE. Their order must match its constructor, not the
							// order in which the locals were built.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_567", "http://www.galtarix.com/2014/edixml"), new seq6_join(var10_first, var7_create_qname, var9_first, var16_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, (IMFNode)var6_filter_elements_nodename.Current, var8_filter_elements_nodename, var11_first));
							pos++;
							return true;
						case 6:
							// Finishing state: the message walk is closed, then the optional GE
							// decides whether one more item is yielded.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								return false;
							// seq28_seq_ produces the GE content, reading the first GE node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq28_seq_(closure.var18_filter_elements_nodename));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the message enumerator if the consumer stops before state 6.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// GS children of the Group.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Group node whose messages are walked.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE children of the Group, tested in state 6.
			/// </summary>
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var18_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of the GS element: eight fields in fixed order, F479, F142, F124, F373, F337,
		/// F28, F455 and F480. Each comes from the same-named child of the first GS node, and none
		/// is guarded by Exists.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				
				private seq5_seq_ closure;
				private object current;
				private int pos;
				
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
				/// <summary>
				/// Three fields are normalised rather than copied: F373 as a date, F337 as a time
				/// and F28 as a decimal. The rest are converted from node to string unchanged.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							// Date round trip: ParseDate, then DateToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 6;
							// Time round trip: ParseTime, then TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 6:
							state = 7;
							// Decimal round trip: ParseDecimal, then DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							// Last of the eight fields. After this item Position is 8, and the
							// next call returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// GS sequence from seq4_join; each state reads its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of one Message_567: ST, BC, one N1 per N1 child, G61 if present, one NTE per NTE
		/// child, one LoopCS per LoopCS child, then SE. ST, BC and SE have no Exists guard and are
		/// always written, so a message missing one of them still gets that element.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// Live states: 1 is ST, 2 is BC, 3 and 4 walk N1, 5 is G61, 9 and 10 walk NTE, 11
				/// and 13 walk LoopCS, and 14 is SE.
				/// </summary>
				private int state = 1;
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				private seq6_join closure;
				private object current;
				private int pos;
				/// <summary>
				/// N1 enumerator, open from state 3 until state 5.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// var12 to var16 hold the F93, F66, F98_2, F67 and F706 children of the current
				/// N1, cached for seq9_join.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// NTE enumerator, open from state 9 until state 11.
				/// </summary>
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// F363 children of the current NTE, cached for seq11_join.
				/// </summary>
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// LoopCS enumerator, open from state 11 until state 14.
				/// </summary>
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				/// <summary>
				/// var21 to var23 hold the AMT, G61 and N9 children of the current LoopCS.
				/// </summary>
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// First CS child of the current LoopCS, the source of the eighteen CS field
				/// sequences var25 to var42.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var24_first;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				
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
				/// <summary>
				/// Example: a message with ST, BC, two N1, no G61, one NTE, one LoopCS and SE. It
				/// yields ST, BC, N1, N1, NTE, LoopCS and SE; G61 is skipped by the break in state
				/// 5, and Position ends at 7.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// seq7_seq_ produces the ST content: F143 and F329 from the first ST
							// node, using the shared F329 name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// seq8_join produces the BC content. It reads F353 directly from the
							// BC node and the six optional fields from the cached sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BC", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							state = 4;
							// N1 segments are searched under var10_current, the message node.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N1", closure.var10_current).GetEnumerator();
							break;
						case 4:
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 5;
								break;
							}
							// The N1 field lookups must happen now, while var11 still points at
							// this N1.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", (IMFNode)var11_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)var11_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", (IMFNode)var11_filter_elements_nodename.Current));
							// seq9_join takes the N1 node, then F93, F66, F67, F706 and F98_2. The
							// F98_2 local is built third but passed last.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq9_join((IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							// After the N1 walk the state jumps to 9; numbers 6 to 8 are unused.
							state = 9;
							// The N1 enumerator is released before G61 and the remaining walks.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								break;
							// seq10_join reads the G61 fields from the first G61 of the message.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var17_filter_elements_nodename));
							pos++;
							return true;
						case 9:
							state = 10;
							// NTE walk over the message node. When G61 is missing, it is reached
							// directly within the same MoveNext call.
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var10_current).GetEnumerator();
							break;
						case 10:
							if (!var18_filter_elements_nodename.MoveNext())
							{
								state = 11;
								break;
							}
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (IMFNode)var18_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq11_join(var19_filter_elements_nodename, (IMFNode)var18_filter_elements_nodename.Current));
							pos++;
							return true;
						case 11:
							// This state closes the NTE walk and opens the LoopCS walk in one
							// step, then jumps to 13; there is no state 12.
							state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCS", closure.var10_current).GetEnumerator();
							break;
						case 13:
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 14;
								break;
							}
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (IMFNode)var20_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G61", (IMFNode)var20_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N9", (IMFNode)var20_filter_elements_nodename.Current));
							// Only the first CS of each LoopCS is mapped.
							var24_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CS", (IMFNode)var20_filter_elements_nodename.Current));
							// Eighteen CS field sequences, all under that CS. They are built
							// before yielding so they stay tied to this LoopCS.
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_1", var24_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var24_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", var24_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954_1", var24_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var24_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F367", var24_first));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336_1", var24_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954_2", var24_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560_1", var24_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F328", var24_first));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2", var24_first));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var24_first));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F324", var24_first));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F327", var24_first));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336_2", var24_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560_2", var24_first));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F433", var24_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var24_first));
							// seq12_join receives the eighteen CS sequences in the order
							// seq13_join writes them, F367 first and F1073_2 last. AMT, N9, the
							// LoopCS node and G61 follow, making twenty-two arguments.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCS", "http://www.galtarix.com/2014/edixml"), new seq12_join(var30_filter_elements_nodename, var38_filter_elements_nodename, var34_filter_elements_nodename, var42_filter_elements_nodename, var29_filter_elements_nodename, var37_filter_elements_nodename, var33_filter_elements_nodename, var41_filter_elements_nodename, var28_filter_elements_nodename, var32_filter_elements_nodename, var27_filter_elements_nodename, var31_filter_elements_nodename, var40_filter_elements_nodename, var26_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var25_filter_elements_nodename, var35_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, (IMFNode)var20_filter_elements_nodename.Current, var22_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							// Finishing state: the LoopCS walk is closed, then SE is always
							// yielded as the message's last item.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							// seq27_seq_ produces the SE content, using the same F329 name object
							// that ST was given.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq27_seq_(closure.var43_first, closure.var2_create_qname));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Disposes all three walk enumerators; any walk that finished normally has already
				/// set its field to null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// First ST of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Shared F329 element name.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// First BC of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// var4 to var9 hold BC's F373, F337, F127_1, F127_2, F640 and F306 sequences, passed
			/// on to seq8_join unchanged.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The message node, searched for N1, NTE and LoopCS.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// G61 children of the message.
			/// </summary>
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// First SE of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var43_first;
			
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var17_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var43_first)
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
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var43_first = var43_first;
			}
		}
		
		
		/// <summary>
		/// Content of ST: F143, then F329 named with the QName supplied by seq4_join. Both are
		/// always written.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				private seq7_seq_ closure;
				private object current;
				private int pos;
				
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
							// F143 is read from the ST node itself, so there is no sequence to
							// take First of.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The element name is the shared QName rather than a new CreateQName
							// call. The value is the text of ST's first F329 child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// The ST node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// F329 element name, shared with the same message's SE.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
		}
		
		
		/// <summary>
		/// Content of BC: F353 always, then F373, F337, F127_1, F127_2, F640 and F306 only when
		/// their sequences are non-empty.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// States step through 1, 2, 5, 8, 11, 14 and 17. Each jump target must match a
				/// case label; otherwise MoveNext hits default and the element's content ends
				/// early.
				/// </summary>
				private int state = 1;
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				
				private seq8_join closure;
				private object current;
				private int pos;
				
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
				/// <summary>
				/// Example: a BC with only F353 and F337 yields F353, breaks past F373, and yields
				/// F337. It then breaks through states 8, 11 and 14 and returns false at 17, so
				/// Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F353 has no Exists guard, so this element appears in every BC
							// output.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
							// F373 is turned into a date and written back with DateToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
							// F337 is turned into a time and written back with TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;
							// F127_1 and the fields after it are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							// The last optional field sets 0 first, so a missing F306 ends the
							// sequence at once with false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// First BC node of the message, read for F353.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var7 hold the F373, F337, F127_1, F127_2, F640 and F306 sequences under that
			/// BC.
			/// </summary>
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
		}
		
		
		/// <summary>
		/// Content of an N1 inside the message: F98_1 always, then F93, F66, F67, F706 and F98_2
		/// when present. seq23_join writes the N1 of a LoopN1 with the same fields in the same
		/// order.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				
				private seq9_join closure;
				private object current;
				private int pos;
				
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
				/// <summary>
				/// Example: an N1 with only F98_1 and F93 yields those two and ends at state 14,
				/// with Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F98_1 is looked up directly on the N1 node and written even when the
							// source lacks it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
							// Each optional field takes its value from the first node of the
							// cached sequence that passed Exists.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// The N1 node, read for F98_1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var6 hold the F93, F66, F67, F706 and F98_2 sequences of that N1.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of the message-level G61: F366 and F93 always, then F365, F364 and F443 when
		/// present, all read from the first G61 node. Unlike seq8_join, the optional fields are
		/// filtered twice, once for Exists and once for the value.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				
				private seq10_join closure;
				private object current;
				private int pos;
				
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
							// Each state runs First over the G61 sequence again before filtering.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							// The Exists test builds its own FilterElements result, and the value
							// below builds another one; both select the same F365 child.
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							// F443 is the last field; when it is missing, the sequence ends
							// immediately.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F443", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F443", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// G61 children of the message; only the first is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of a message-level NTE: F363 when present, then F3 always.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				
				private seq11_join closure;
				private object current;
				private int pos;
				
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
							state = 4;
							// Without F363, the break goes straight to state 4, so the NTE then
							// holds F3 alone.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							// F3 is read from the NTE node itself, not from a cached sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// F363 children of the NTE.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The NTE node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
		}
		
		
		/// <summary>
		/// Content of LoopCS: CS always, AMT and N9 if present, one G62 per G62 child, G61 if
		/// present, one NTE per NTE child, one LoopLM per LoopLM child and one LoopN1 per LoopN1
		/// child. No closing element follows the walks.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// Live states: 1 is CS, 2 is AMT, 5 is N9, 8 and 9 walk G62, 10 is G61, 14 and 15
				/// walk NTE, 16 and 18 walk LoopLM, 19 and 21 walk LoopN1, and 22 ends.
				/// </summary>
				private int state = 1;
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				
				private seq12_join closure;
				private object current;
				private int pos;
				/// <summary>
				/// G62 enumerator, open for states 8 to 10.
				/// </summary>
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				/// <summary>
				/// var23 to var28 hold the F337, F624, F176, F373, F623 and F432 children of the
				/// current G62.
				/// </summary>
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				/// <summary>
				/// NTE enumerator, open for states 14 to 16.
				/// </summary>
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				/// <summary>
				/// F363 children of the current NTE.
				/// </summary>
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				/// <summary>
				/// LoopLM enumerator, open for states 16 to 19.
				/// </summary>
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				/// <summary>
				/// First LM of the current LoopLM.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var33_first;
				/// <summary>
				/// F822 children of that LM.
				/// </summary>
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				/// <summary>
				/// LoopN1 enumerator, open for states 19 to 22.
				/// </summary>
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				/// <summary>
				/// N4 children of the current LoopN1.
				/// </summary>
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				/// <summary>
				/// First N1 of the current LoopN1.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var37_first;
				/// <summary>
				/// var38 to var42 hold the F706, F98_2, F67, F66 and F93 children of that N1.
				/// </summary>
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				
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
				/// <summary>
				/// Example: a LoopCS with CS, AMT, two G62 and one LoopN1 yields CS, AMT, G62, G62
				/// and LoopN1 in that order. N9, G61, NTE and LoopLM produce nothing, and Position
				/// ends at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// seq13_join produces the CS content from the eighteen sequences taken
							// under the first CS in seq6_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CS", "http://www.galtarix.com/2014/edixml"), new seq13_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								break;
							// seq14_seq_ produces the AMT content, reading the first AMT node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq14_seq_(closure.var19_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								break;
							// seq15_join produces the N9 content, reading the first N9 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var20_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 9;
							// G62 segments are searched under var21_current, the LoopCS node.
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var21_current).GetEnumerator();
							break;
						case 9:
							if (!var22_filter_elements_nodename.MoveNext())
							{
								state = 10;
								break;
							}
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var22_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var22_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (IMFNode)var22_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var22_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var22_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (IMFNode)var22_filter_elements_nodename.Current));
							// seq16_join takes F432, F373, F176, F337, F623 and F624. That is the
							// order it writes them in, not the order in which the locals were
							// built.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq16_join(var28_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							// After the G62 walk the state jumps to 14; numbers 11 to 13 are
							// unused.
							state = 14;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								break;
							// seq17_join writes this G61 the same way seq10_join writes the
							// message-level one.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var29_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							state = 15;
							var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var21_current).GetEnumerator();
							break;
						case 15:
							if (!var30_filter_elements_nodename.MoveNext())
							{
								state = 16;
								break;
							}
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (IMFNode)var30_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq18_join(var31_filter_elements_nodename, (IMFNode)var30_filter_elements_nodename.Current));
							pos++;
							return true;
						case 16:
							// Closes NTE and opens LoopLM in one step, jumping to 18; there is no
							// state 17.
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var21_current).GetEnumerator();
							break;
						case 18:
							if (!var32_filter_elements_nodename.MoveNext())
							{
								state = 19;
								break;
							}
							// Only the first LM of each LoopLM is mapped.
							var33_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (IMFNode)var32_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var33_first));
							// seq19_join gets the LM node, its F822 sequence, and the LoopLM node,
							// which is then searched for LQ.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new seq19_join(var33_first, var34_filter_elements_nodename, (IMFNode)var32_filter_elements_nodename.Current));
							pos++;
							return true;
						case 19:
							// Closes LoopLM and opens LoopN1, jumping to 21; there is no state 20.
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
							var32_filter_elements_nodename = null;
							var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var21_current).GetEnumerator();
							break;
						case 21:
							if (!var35_filter_elements_nodename.MoveNext())
							{
								state = 22;
								break;
							}
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)var35_filter_elements_nodename.Current));
							// Only the first N1 of each LoopN1 is read. N2 and N3 are walked later
							// from the LoopN1 node.
							var37_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode)var35_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var37_first));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var37_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var37_first));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var37_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var37_first));
							// seq22_join takes the N1 node, F93, F66, F67, F706 and F98_2, then
							// the LoopN1 node and N4.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq22_join(var37_first, var42_filter_elements_nodename, var41_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, (IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename));
							pos++;
							return true;
						case 22:
							// Last state: the LoopN1 walk ends the LoopCS content, with no
							// trailer.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							return false;
						default:
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Disposes all four walk enumerators.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// var1 to var18 hold the CS field sequences, in the order seq13_join writes them.
			/// </summary>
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
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// AMT children of the LoopCS.
			/// </summary>
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			/// <summary>
			/// N9 children of the LoopCS.
			/// </summary>
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			/// <summary>
			/// The LoopCS node, searched for G62, NTE, LoopLM and LoopN1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var21_current;
			/// <summary>
			/// G61 children of the LoopCS.
			/// </summary>
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var21_current, System.Collections.IEnumerable var29_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_current = var21_current;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of CS: eighteen optional fields, each written only when its sequence is
		/// non-empty. The order is fixed: F367, F327, F328, F128, F127, F324, F560_1, F433, F954_1,
		/// F954_2, F782, F336_1, F560_2, F355, F212, F336_2, F1073_1, F1073_2.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// Jump targets rise by 3, from 4 to 52. A missing field breaks to the next target
				/// within the same call.
				/// </summary>
				private int state = 1;
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				
				private seq13_join closure;
				private object current;
				private int pos;
				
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
				/// <summary>
				/// Example: a CS with only F367 and F212 yields F367 at state 1, breaks through
				/// states 4 to 40, and yields F212 at 43. It then breaks through 46 and 49 and
				/// returns false at 52, so Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F367", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F327", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F328", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F324", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F433", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								break;
							// F954_1, F954_2, F782 and F212 are decimal round trips; the other CS
							// fields are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 43:
							state = 46;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
							pos++;
							return true;
						case 46:
							state = 49;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
						case 49:
							state = 52;
							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;
						case 52:
							// State 0 is set before the last test, so a missing F1073_2 ends the
							// sequence right here.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Field sequences, each filtered under the first CS of its LoopCS in seq6_join; only
			/// the first node of each is read.
			/// </summary>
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
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			
			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of AMT: F522 as text and F782 as a decimal round trip. Both come from the first
		/// AMT node and are written without an Exists test.
		/// </summary>
		private class seq14_seq_ : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq14_seq_ closure)
				{
					this.closure = closure;
				}
				
				private seq14_seq_ closure;
				private object current;
				private int pos;
				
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
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// F782 goes through ParseDecimal and DecimalToString, here as in CS.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// AMT children of the LoopCS; only the first is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq14_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of N9: F128 always, then F127, F369, F373 as a date, F337 as a time, and F623,
		/// each when present under the first N9 node.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				
				private seq15_join closure;
				private object current;
				private int pos;
				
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
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// As in seq10_join, the Exists test and the value each run their own
							// FilterElements over the first N9.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F369", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							// Date round trip for F373.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							// Time round trip for F337.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// N9 children of the LoopCS.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of G62: F432, F373 as a date, F176, F337 as a time, F623, and F624 as a decimal,
		/// each only when present. Unlike in N9, every field here is optional, so a G62 with none
		/// of them gets a content sequence that yields nothing.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				
				private seq16_join closure;
				private object current;
				private int pos;
				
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
				/// <summary>
				/// Example: a G62 holding F373 and F624 yields F373 at state 4 and F624 at state
				/// 16, so Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							// F624 is a decimal round trip. It is the last field, so its Exists
							// test decides only whether one more item follows.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// var1 to var6 hold the F432, F373, F176, F337, F623 and F624 sequences of the current
			/// G62.
			/// </summary>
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
		}
		
		
		/// <summary>
		/// Content of the LoopCS-level G61, with the same fields, order and double lookups as
		/// seq10_join: F366 and F93 always, and F365, F364 and F443 when present.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				
				private seq17_join closure;
				private object current;
				private int pos;
				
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
				/// <summary>
				/// Five states at most: two items are always yielded, and up to three more follow.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F443", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F443", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// G61 children of the LoopCS; only the first is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of a LoopCS-level NTE, shaped like seq11_join: an optional F363, then F3 always.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				
				private seq18_join closure;
				private object current;
				private int pos;
				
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
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							// F3 comes from the NTE node passed in, which seq12_join captured
							// while its walk was on this NTE.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// F363 children of the NTE.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The NTE node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
		}
		
		
		/// <summary>
		/// Content of LoopLM: the LM element first, then one LQ element per LQ child of the LoopLM
		/// node.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// Live states: 1 is LM, 2 opens the LQ walk, 3 yields each LQ, and 4 ends.
				/// </summary>
				private int state = 1;
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				
				private seq19_join closure;
				private object current;
				private int pos;
				/// <summary>
				/// LQ enumerator, open from state 2 until state 4 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// F1271 children of the current LQ.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// F1270 children of the current LQ.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				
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
				/// <summary>
				/// Example: a LoopLM with two LQ yields LM, LQ and LQ, then returns false, so
				/// Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// seq20_join produces the LM content: F559 from the LM node and F822
							// from the cached sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var1_first, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// LQ is searched under var3_current, the LoopLM node, not under LM.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
							break;
						case 3:
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (IMFNode)var4_filter_elements_nodename.Current));
							// seq21_join takes F1270 first and F1271 second, the order in which it
							// writes them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new seq21_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the LQ enumerator when enumeration stops early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// First LM of the LoopLM.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// F822 children of that LM.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The LoopLM node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
		}
		
		
		/// <summary>
		/// Content of LM: F559 always, F822 only when present.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				
				private seq20_join closure;
				private object current;
				private int pos;
				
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
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// State 0 is set before the test, so without F822 the LM holds F559
							// alone.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// The LM node, read for F559.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// F822 sequence, tested in state 2.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of LQ: F1270 and F1271, each only when present. An LQ with neither gets a
		/// content sequence that yields nothing.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				
				private seq21_join closure;
				private object current;
				private int pos;
				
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
							state = 4;
							// A missing F1270 breaks to state 4, where F1271 decides the last
							// item.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// F1270 children of the LQ.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// F1271 children of the LQ.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of LoopN1: N1 always, one N2 per N2 child, one N3 per N3 child, then N4 if
		/// present. N2 and N3 are walked under the LoopN1 node.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// Live states: 1 is N1, 2 and 3 walk N2, 4 and 6 walk N3, and 7 is N4; there is no
				/// state 5.
				/// </summary>
				private int state = 1;
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				
				private seq22_join closure;
				private object current;
				private int pos;
				/// <summary>
				/// N2 enumerator, open for states 2 to 4.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// N3 enumerator, open for states 4 to 7.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				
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
				/// <summary>
				/// Example: a LoopN1 with one N2, two N3 and an N4 yields N1, N2, N3, N3 and N4, so
				/// Position ends at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// seq23_join produces the N1 content, with the same fields as
							// seq9_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							break;
						case 3:
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// seq24_map gets the N2 node and copies every F93 under it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq24_map((IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							// Closes the N2 walk, opens the N3 walk, and jumps to 6.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							break;
						case 6:
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							// seq25_map gets the N3 node and copies every F166 under it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq25_map((IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								return false;
							// seq26_join produces the N4 content, reading the first N4 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases both walk enumerators when enumeration stops before the end.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// First N1 of the LoopN1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var6 hold that N1's F93, F66, F67, F706 and F98_2 sequences.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The LoopN1 node, searched for N2 and N3.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// N4 children of the LoopN1.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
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
		}
		
		
		/// <summary>
		/// Content of the N1 in a LoopN1: F98_1 always, then F93, F66, F67, F706 and F98_2 when
		/// present.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}
				
				private seq23_join closure;
				private object current;
				private int pos;
				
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
							// F98_1 has no guard and is read directly from the N1 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							// Final optional field. State 0 was set first, so a missing F98_2
							// returns false here.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// The N1 node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of N2: one F93 element for every F93 child, in source order. Elsewhere a field
		/// yields at most one element through First; here every repetition is copied.
		/// </summary>
		private class seq24_map : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// States: 1 opens the walk, 2 yields each F93, and 3 ends.
				/// </summary>
				private int state = 1;
				public Enumerator(seq24_map closure)
				{
					this.closure = closure;
				}
				
				private seq24_map closure;
				private object current;
				private int pos;
				/// <summary>
				/// F93 enumerator over the N2 node.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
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
				/// <summary>
				/// Example: an N2 with two F93 children yields two F93 elements. With none, the
				/// first MoveNext returns false and the N2 content yields nothing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							break;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								break;
							}
							// The value is the text of the F93 node the enumerator is on, so no
							// First is needed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// The N2 node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq24_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		}
		
		
		/// <summary>
		/// Content of N3: one F166 element per F166 child, in source order, walked the same way as
		/// in seq24_map.
		/// </summary>
		private class seq25_map : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq25_map closure)
				{
					this.closure = closure;
				}
				
				private seq25_map closure;
				private object current;
				private int pos;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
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
				/// <summary>
				/// Example: an N3 with three F166 children yields three elements, and Position ends
				/// at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							break;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// The N3 node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq25_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		}
		
		
		/// <summary>
		/// Content of N4: F19, F156, F116, F26, F309 and F310, each only when present under the
		/// first N4 node. Each present field is filtered once for Exists and again for its value.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				
				private seq26_join closure;
				private object current;
				private int pos;
				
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
				/// <summary>
				/// Example: an N4 with F19 and F310 yields F19 at state 1, breaks through states 4
				/// to 13, and yields F310 at 16, so Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							// Because 0 is set first, the sequence is finished after F310, or as
							// soon as F310 is found missing.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// N4 children of the LoopN1; only the first is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of SE: F96 as a decimal round trip, then F329 named with the QName shared with
		/// ST. Both are always written.
		/// </summary>
		private class seq27_seq_ : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq27_seq_ closure)
				{
					this.closure = closure;
				}
				
				private seq27_seq_ closure;
				private object current;
				private int pos;
				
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
							// F96 is read from the SE node passed in and normalised through
							// ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Same name object as ST's F329; the value comes from SE's own F329
							// child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// First SE of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// F329 element name from seq4_join.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq27_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
		}
		
		
		/// <summary>
		/// Content of GE: F97 and F28, both decimal round trips from the first GE node, always
		/// written.
		/// </summary>
		private class seq28_seq_ : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq28_seq_ closure)
				{
					this.closure = closure;
				}
				
				private seq28_seq_ closure;
				private object current;
				private int pos;
				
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
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// GE children of the Group.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq28_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Content of IEA: FI16, then FI12, both decimal round trips from the first IEA node,
		/// always written.
		/// </summary>
		private class seq29_seq_ : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private int state = 1;
				public Enumerator(seq29_seq_ closure)
				{
					this.closure = closure;
				}
				
				private seq29_seq_ closure;
				private object current;
				private int pos;
				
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
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// FI12 is read from the IEA here; the ISA also has an FI12, which
							// seq3_seq_ maps.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// IEA children of the Interchange.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq29_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}
		
		
		/// <summary>
		/// Enumerable that forwards every item of a new main built over the same root. It yields
		/// exactly what main yields: one Envelope element.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// States: 1 opens main's enumerator, 2 forwards each item, and 3 disposes the
				/// enumerator and ends.
				/// </summary>
				private int state = 1;
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				
				private Outer closure;
				private object current;
				private int pos;
				/// <summary>
				/// Enumerator of the wrapped main, open from state 1 until state 3 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				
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
							// A new main is created on each enumeration, and each main enumerator
							// makes its own CreateElement call for the Envelope.
							var2_box = new main(closure.var1_instance_567).GetEnumerator();
							break;
						case 2:
							if (!var2_box.MoveNext())
							{
								state = 3;
								break;
							}
							// Items are passed on unchanged, and pos counts them the same way.
							current = var2_box.Current;
							pos++;
							return true;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases main's enumerator if the consumer stops early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
			/// <summary>
			/// Adapted source root, given to main.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_567;
			
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_567)
			{
				this.var1_instance_567 = var1_instance_567;
			}
		}
		
	}
	
	
}
