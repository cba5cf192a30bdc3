/*
 * Converts one parsed text document into an XML document. Run reads the source with an
 * X12_Envelope parser, wraps the resulting node tree in an adapter, and hands a root object of
 * class main to a DOM writer that fills the target XmlDocument, which is then saved. Each private
 * class below is an IEnumerable whose enumerator is a small state machine that yields output
 * elements one at a time. Most of these classes pass the input nodes an element needs into a
 * nested class that produces that element's children. The nesting runs Envelope, Interchange, then
 * ISA, Group and IEA, then GS, Message_924 and GE, then the segment contents, and the order in
 * which each state machine yields its items is the element order in the output. Input nodes are
 * selected by element name, and sequences that are tested with Exists and read again later are
 * wrapped in SequenceCache and passed down through constructors rather than through shared fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	// ----------------------------------------------------------------
	public class MappingMapTo924 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree, set by the stream-based Run from the parser's Generator
		/// property. It stays on the instance after Run returns and is replaced on the next call.
		/// The mapping classes reach it only through the adapter built in that same Run call.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name924Instance = null;
		

		/// <summary>
		/// Defaults to true, so a caller that never sets CloseObjectsAfterRun has its Input and
		/// Output closed inside the stream-based Run.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Set this to false before calling Run when the caller owns the Input and Output objects
		/// and must keep them open afterwards. The stream-based Run reads the flag at two points:
		/// right after parsing, and after saving.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return this.runDoesCloseAll; }
			set { this.runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// File-based entry point. It opens the source and target by name, does all the work
		/// through the stream overload, then closes both underlying streams through their Stream
		/// properties. The trace messages name the files being loaded and saved.
		/// </summary>
		public void Run(string Name924SourceFilename, string Name9243TargetFilename)
		{
			// WriteTrace comes from the TraceProvider base class. The message carries the source
			// filename and ends with a newline.
			WriteTrace(string.Format("Loading {0}...\n", Name924SourceFilename));
			// The source and target are created by file name here and passed on as the general
			// Input and Output types, which is all the stream overload works with.
			Dalnezo.IO.Input Name924Source = new Dalnezo.IO.FileInput(Name924SourceFilename);
			Dalnezo.IO.Output Name9243Target = new Dalnezo.IO.FileOutput(Name9243TargetFilename);

			// Parsing, mapping and saving all happen in this call. The lines after it only trace
			// and close the streams.
			this.Run(Name924Source, Name9243Target);

			// Closes through each wrapper's Stream property. The target stream is closed last,
			// after the trace that names it.
			Name924Source.Stream.Close();
			WriteTrace(string.Format("Saving {0}...\n", Name9243TargetFilename));
			Name9243Target.Stream.Close();
		}
		
		/// <summary>
		/// Stream-based entry point, and the order of its steps matters. First the source is parsed
		/// and its tree stored in m_Name924Instance, which must happen before main is built. Next
		/// the target XmlDocument is chosen. Then the writer walks main to fill that document, and
		/// only after that is the document saved to the output. When CloseObjectsAfterRun is true,
		/// the source is closed right after parsing and both objects are closed at the end.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name924Source, Dalnezo.IO.Output Name9243Target)
		{
			WriteTrace("Parsing Text...\n");
			// Parser for the envelope text format. After Parse, its Generator property gives the
			// node tree that the mapping classes read.
			X12_Envelope.X12_EnvelopeDocument Name924InstanceDoc = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding must be set before Parse reads the input. ISO-8859-1 maps every byte
			// value to exactly one character, so any byte in the source can be read as text.
			Name924InstanceDoc.SetEncoding("ISO-8859-1", false, false);
			// Parse consumes the source here. After this call, the mapping uses only the Generator
			// tree and the source's Filename property, which is why the source can be closed right
			// after it when the flag is set.
			Name924InstanceDoc.Parse(Name924Source);
			// Stores the tree root in the field. The adapter wraps this root, and main never sees
			// the parser document itself.
			this.m_Name924Instance = Name924InstanceDoc.Generator;
			// Early close of the source when the flag is set. The source object is still
			// referenced afterwards, but only for its Filename.
			if (this.runDoesCloseAll)		Name924Source.Close();
			// Initialize target XmlDocument and mapping root node
			System.Xml.XmlDocument Name9243TargetDoc = (Name9243Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name9243Target.Document : new System.Xml.XmlDocument();
			// The adapter presents the parsed text node, labelled with the source filename, as the
			// node type that the mapping classes filter by name. main receives it as the single
			// input of the whole mapping and hands it to seq1_join when its enumerator runs.
			main mainroot = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(this.m_Name924Instance, Name924Source.Filename));
			// Write receives the root enumerable and the target document. Nothing below main runs
			// before this call, because main's enumerator is created only when the root is
			// iterated. Work in the nested classes, including each field's parse and format step,
			// therefore happens while this call runs.
			Dalnezo.Mapforce.MFDomWriter.Write(mainroot, Name9243TargetDoc);
			// Saves with UTF-8 output encoding and CRLF line breaks, independent of the ISO-8859-1
			// source encoding. When the output wraps an XmlDocument, that same document is the one
			// Write has just filled.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name9243TargetDoc, Name9243Target, "UTF-8", false, false, true, "\r\n");
			// Final close of both objects. It is skipped when CloseObjectsAfterRun is false, so
			// the caller can keep using them.
			if (this.runDoesCloseAll)
			{
				Name924Source.Close(); Name9243Target.Close();
			}
		}
		
		/// <summary>
		/// Root of the mapping. It yields exactly one item: the Envelope element in the output
		/// namespace, whose content is produced by seq1_join from the same input node.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// Keeps the adapted input node for the enumerator. Nothing is read from the node until
			/// enumeration starts.
			/// </summary>
			public main(Dalnezo.Mapforce.IMFNode var1_instance_924)// param
			{
				this.var1_instance_924 = var1_instance_924;
			} // main
			private Dalnezo.Mapforce.IMFNode var1_instance_924;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			/// <summary>
			/// Each call returns a fresh enumerator, so the root can be enumerated more than once,
			/// and each enumeration builds a new Envelope element.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new main.Enumerator(this);
			}

			/// <summary>
			/// State machine with two values: 2 is the start and yields the Envelope element, and 0
			/// is finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The start value is 2 rather than 1. Only the value matters, since case 2 is the
				/// only state other than 0 that the switch handles.
				/// </summary>
				private int state = 2;
				private object current;
				private int pos;
				private MappingMapTo924.main closure;

				public Enumerator(MappingMapTo924.main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves the state to 0 and clears pos. State 0 is the value the loop in
				/// MoveNext treats as finished.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Counts the items yielded so far, one per successful MoveNext. After the Envelope
				/// is yielded, it reads 1.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
				
				/// <summary>
				/// Holds the last item yielded. It is null before the first MoveNext, and it keeps
				/// the last item after the end, because the call that returns false does not assign
				/// it.
				/// </summary>
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// The first call yields the Envelope and sets the state to 0. Every later call
				/// finds state 0, skips the loop and returns false. Example: a consumer calling
				/// MoveNext three times gets true, false, false.
				/// </summary>
				public bool MoveNext()
				{
					// One pass per call: each case either returns or jumps on with goto, so the
					// loop body ends only through a return or the break after the switch.
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 2:
								this.state = 0;
								// The Envelope's content is a new seq1_join over the input node.
								// It is passed as an enumerable, so that content is produced only
								// when something iterates it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq1_join( closure.var1_instance_924 ));
								this.pos++;
								return true;
						}
						// Reached only for a state that no case handles. The method then leaves
						// the loop and returns false.
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
#endregion
		} // main

		/// <summary>
		/// Produces the content of Envelope. First comes an xsi:schemaLocation attribute, then one
		/// Interchange element per Interchange child of the input's first Envelope element, each
		/// built with its ISA and IEA children collected beforehand.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_924)// param
			{
				this.var1_instance_924 = var1_instance_924;
			} // seq1_join
			private Dalnezo.Mapforce.IMFNode var1_instance_924;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq1_join.Enumerator(this);
			}

			/// <summary>
			/// States: 1 yields the attribute, 2 opens the Interchange loop, 3 yields one
			/// Interchange per call, 4 releases the loop enumerator and finishes, and 0 is
			/// finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq1_join closure;
				/// <summary>
				/// Live enumerator over the Interchange nodes. It survives between MoveNext calls
				/// because state 3 resumes it, and it is released in state 4 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Cached IEA children of the Interchange most recently yielded. The field is
				/// overwritten on each pass, while the seq2_join built in that pass keeps its own
				/// reference.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// Cached ISA children of the Interchange most recently yielded, handled the same
				/// way and handed to seq2_join alongside the IEA sequence.
				/// </summary>
				private IEnumerable var4_filter_elements_nodename;

				public Enumerator(MappingMapTo924.seq1_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Yields the attribute, then the Interchange elements in input order. Example: if
				/// the first Envelope holds two Interchange nodes, the sequence is attribute,
				/// Interchange, Interchange, pos ends at 3, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// The attribute name is a prefixed QName in the XML Schema
								// instance namespace. Its value is a fixed string holding the
								// output namespace and a schema path; it is not taken from the
								// input.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/924/924.xsd"));
								this.pos++;
								return true;
							// Runs once per enumeration. It looks up the input's Envelope
							// children, takes the first one, and opens an enumerator over that
							// element's Interchange children.
							case 2:
								this.state = 3;
								// Only the first Envelope child of the input node is visited. Any
								// further Envelope children are not read.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_924))).GetEnumerator();
								goto case 3;
							// Loop head. It is re-entered on each later call because the state
							// stays 3 after a yield, and each pass advances the Interchange
							// enumerator once.
							case 3:
								this.state = 3;
								// When the Interchange nodes run out, control moves to state 4 in
								// the same call. That call releases the enumerator and returns
								// false.
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									goto case 4;
								}
								// ISA and IEA are looked up on the current Interchange node before
								// the element is built, because the enumerator's Current moves to
								// another node on the next MoveNext.
								this.var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// seq2_join receives, in constructor order, the ISA sequence, the
								// Interchange node (used for its Group lookup) and the IEA
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq2_join( var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename ));
								this.pos++;
								return true;
							// Terminal cleanup. The loop enumerator is disposed and the field
							// cleared, so a later Dispose has nothing left to release.
							case 4:
								this.state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
						}
						break;
					}
					return false;
				}

				/// <summary>
				/// Releases the Interchange enumerator when a consumer stops before state 4 has
				/// run. After a normal finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			} // Enumerator
#endregion
		} // seq1_join

		/// <summary>
		/// Content of one Interchange: an optional ISA element, then one Group element per Group
		/// child of the Interchange node, then an optional IEA element.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// Parameter order follows the call site in seq1_join: ISA sequence, Interchange node,
			/// IEA sequence. Both sides must change together, since the two sequences have the same
			/// type and a swap would still compile.
			/// </summary>
			public seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)// param
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			} // seq2_join
			private IEnumerable var1_filter_elements_nodename;// param
			private Dalnezo.Mapforce.IMFNode var2_current;// param
			private IEnumerable var6_filter_elements_nodename;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq2_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1. The states used are 1, 4, 5 and 6, with 5 repeating once per Group;
				/// only values listed in the switch ever occur.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq2_join closure;
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;

				public Enumerator(MappingMapTo924.seq2_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Example: an Interchange with one ISA, two Group nodes and one IEA yields ISA,
				/// Group, Group, IEA over four calls, and the fifth call returns false. With
				/// neither ISA nor IEA present, it yields just the two Groups.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								// The state is set to 4 before the test, so whichever branch is
								// taken, the next step is opening the Group loop.
								this.state = 4;
								// Exists on the cached ISA sequence decides whether an ISA element
								// appears at all. When the sequence is empty, state 4 runs in this
								// same call, so the caller still receives the first Group, or the
								// IEA, or false.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									this.state = 4;
									goto case 4;
								}
								// seq3_seq_ builds the ISA content from the first cached ISA node.
								// Further ISA nodes are not read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq3_seq_( closure.var1_filter_elements_nodename ));
								this.pos++;
								return true;
							case 4:
								this.state = 5;
								// Group nodes are taken directly from the Interchange node passed
								// in, not from the ISA or IEA sequences.
								this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								this.state = 5;
								if (!this.var3_filter_elements_nodename.MoveNext())
								{
									this.state = 6;
									goto case 6;
								}
								// GE and GS children are looked up on the current Group node and
								// cached, before that node is replaced by the next MoveNext.
								this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Note that seq4_join takes GS first, then the Group node, then
								// GE, which is the reverse of the order in which they are looked
								// up just above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq4_join( var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename ));
								this.pos++;
								return true;
							// After the last Group, the enumerator is released before the IEA
							// test, so it is released whether or not an IEA follows.
							case 6:
								this.state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								this.var3_filter_elements_nodename = null;
								// With no IEA node, this call returns false and the Interchange
								// content ends after its last Group.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								// seq15_seq_ builds the IEA content from the first cached IEA
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq15_seq_( closure.var6_filter_elements_nodename ));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				/// <summary>
				/// Same early-exit cleanup as in seq1_join, here for the Group enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			} // Enumerator
#endregion
		} // seq2_join

		/// <summary>
		/// Content of ISA: sixteen elements, FI01 through FI15, with FI05_1 before FI06 and FI05_2
		/// after it. Each is copied from the same-named child of the first ISA node. FI08 passes
		/// through date parsing and formatting, FI09 through time, and FI12 through decimal; the
		/// rest are copied as text.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			public seq3_seq_(IEnumerable var1_filter_elements_nodename)// param
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // seq3_seq_
			private IEnumerable var1_filter_elements_nodename;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq3_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States 1 to 16 each yield one element and step to the next. State 16 moves to 0
				/// with its yield, so the seventeenth call returns false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq3_seq_ closure;

				public Enumerator(MappingMapTo924.seq3_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// No Exists test guards these sixteen fields, so each one yields an element on
				/// every run, whether or not the source child is present.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// Pattern for each case: take the first node of the ISA sequence,
								// select its child with the same name, convert that child with
								// NodeToString, box the string, and wrap it in an element in the
								// output namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 3:
								this.state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								this.state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
								this.state = 6;
								// Output order follows the state order, not the numeric suffix:
								// FI05_1 comes before FI06, and FI05_2 comes after it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 6:
								this.state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 7:
								this.state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 8:
								this.state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 9:
								this.state = 10;
								// The FI08 text is parsed as a date and written back with
								// DateToString, so the output holds the date type's string form
								// rather than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 10:
								this.state = 11;
								// FI09 takes the same route through the time type, using ParseTime
								// and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 11:
								this.state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 12:
								this.state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 13:
								this.state = 14;
								// FI12 goes through ParseDecimal and DecimalToString, so its
								// output form is the one DecimalToString produces, not the source
								// text as typed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 14:
								this.state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 15:
								this.state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 16:
								this.state = 0;
								// Last field. The state goes to 0 here, which fixes the sequence
								// at exactly sixteen items.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
#endregion
		} // seq3_seq_

		/// <summary>
		/// Content of one Group: an optional GS element, then one Message_924 element per
		/// Message_924 child of the Group node, then an optional GE element. It has the same layout
		/// as seq2_join one level up.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var21_filter_elements_nodename)// param
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			} // seq4_join
			private IEnumerable var1_filter_elements_nodename;// param
			private Dalnezo.Mapforce.IMFNode var2_current;// param
			private IEnumerable var21_filter_elements_nodename;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq4_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq4_join closure;
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Per-message working values: QNames created once per message and shared by
				/// several child classes, the first ST, SE, F01 and F6X nodes of the message, and
				/// cached child sequences. All of them are overwritten on the next loop pass, after
				/// seq6_join has taken its own references.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private IEnumerable var5_filter_elements_nodename;
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Types.QName var7_create_qname;
				private Dalnezo.Types.QName var8_create_qname;
				private Dalnezo.Types.QName var9_create_qname;
				private IEnumerable var10_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private Dalnezo.Mapforce.IMFNode var13_first;
				private Dalnezo.Mapforce.IMFNode var14_first;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;

				public Enumerator(MappingMapTo924.seq4_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Example: a Group with a GS, three Message_924 nodes and no GE yields GS,
				/// Message_924, Message_924, Message_924, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									this.state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq5_seq_( closure.var1_filter_elements_nodename ));
								this.pos++;
								return true;
							case 4:
								this.state = 5;
								// Messages are read as the Message_924 children of the Group node
								// received from seq2_join.
								this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_924",closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								this.state = 5;
								if (!this.var3_filter_elements_nodename.MoveNext())
								{
									this.state = 6;
									goto case 6;
								}
								// The F329 QName made here goes into seq6_join and from there to
								// both seq7_seq_ and seq13_seq_. As a result, the ST and SE
								// contents name their F329 elements with the same QName object.
								this.var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329","http://www.galtarix.com/2014/edixml");
								this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F02",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// The F67, F66, F610 and F373 QNames made here are each used in
								// two places further down: F66 and F67 in the F01 and F6X
								// contents, F610 in the F01 and F07 contents, and F373 for the
								// dates in the F01 and F02 contents.
								this.var6_create_qname = Dalnezo.Functions.Core.CreateQName("F67","http://www.galtarix.com/2014/edixml");
								this.var7_create_qname = Dalnezo.Functions.Core.CreateQName("F66","http://www.galtarix.com/2014/edixml");
								this.var8_create_qname = Dalnezo.Functions.Core.CreateQName("F610","http://www.galtarix.com/2014/edixml");
								this.var9_create_qname = Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml");
								this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F12",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Only the first ST, SE, F01 and F6X child of each message is
								// kept. These single nodes are what the ST, SE, F01 and F6X
								// elements read from.
								this.var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								this.var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								this.var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F01",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								this.var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6X",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// F66, F100, F67 and F280 are looked up under the message's F01
								// node, not under the message itself, and F373_1 and F373_2 under
								// F6X. These cached sequences are what the optional-field tests in
								// seq8_join and seq9_join check.
								this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",var13_first));
								this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F100",var13_first));
								this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",var13_first));
								this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2",var14_first));
								this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F280",var13_first));
								this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1",var14_first));
								// seq6_join takes eighteen arguments, mixing nodes, QNames and
								// sequences in a fixed order. Any change on either side must keep
								// every position aligned with that constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_924","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq6_join( var12_first,var4_create_qname,var9_create_qname,var13_first,var8_create_qname,var16_filter_elements_nodename,var19_filter_elements_nodename,var15_filter_elements_nodename,var7_create_qname,var17_filter_elements_nodename,var6_create_qname,var14_first,var20_filter_elements_nodename,var18_filter_elements_nodename,var5_filter_elements_nodename,var10_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var11_first ));
								this.pos++;
								return true;
							case 6:
								this.state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								this.var3_filter_elements_nodename = null;
								// GE is emitted only when the cached GE sequence is non-empty.
								// Otherwise the Group content ends after its last message.
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								// seq14_seq_ reads F97 and F28 from the first GE node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq14_seq_( closure.var21_filter_elements_nodename ));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				/// <summary>
				/// Releases the Message_924 enumerator if iteration stops before state 6 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			} // Enumerator
#endregion
		} // seq4_join

		/// <summary>
		/// Content of GS: eight elements read from the first GS node, in the order F479, F142,
		/// F124, F373, F337, F28, F455, F480. F373 goes through date conversion, F337 through time
		/// and F28 through decimal; the rest are copied as text, and none is skipped when absent.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)// param
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // seq5_seq_
			private IEnumerable var1_filter_elements_nodename;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq5_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq5_seq_ closure;

				public Enumerator(MappingMapTo924.seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// One element per call across states 1 to 8. State 8 moves to 0, so the ninth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 3:
								this.state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								this.state = 5;
								// Date round trip, the same route as FI08 in the ISA content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 5:
								this.state = 6;
								// F337 is parsed and formatted through the time type.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 6:
								this.state = 7;
								// This F28 and the F28 in seq14_seq_ both pass through the decimal
								// type.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 7:
								this.state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 8:
								this.state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
#endregion
		} // seq5_seq_

		/// <summary>
		/// Content of one Message_924, in this order: ST, F01, F6X, an optional F02, an optional
		/// F12, one F07 per F07 child of the message, and SE. The nodes and cached sequences
		/// gathered by seq4_join arrive through the constructor, while the F07 children are
		/// gathered here one at a time.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// Parameters line up by position with the call in seq4_join. For example, var1_first
			/// is the message's ST node, var4_first its F01 node, var12_first its F6X node,
			/// var17_current the message itself and var36_first its SE node.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, Dalnezo.Mapforce.IMFNode var12_first, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var17_current, Dalnezo.Mapforce.IMFNode var36_first)// param
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_first = var12_first;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_current = var17_current;
				this.var36_first = var36_first;
			} // seq6_join
			private Dalnezo.Mapforce.IMFNode var1_first;// param
			private Dalnezo.Types.QName var2_create_qname;// param
			private Dalnezo.Types.QName var3_create_qname;// param
			private Dalnezo.Mapforce.IMFNode var4_first;// param
			private Dalnezo.Types.QName var5_create_qname;// param
			private IEnumerable var6_filter_elements_nodename;// param
			private IEnumerable var7_filter_elements_nodename;// param
			private IEnumerable var8_filter_elements_nodename;// param
			private Dalnezo.Types.QName var9_create_qname;// param
			private IEnumerable var10_filter_elements_nodename;// param
			private Dalnezo.Types.QName var11_create_qname;// param
			private Dalnezo.Mapforce.IMFNode var12_first;// param
			private IEnumerable var13_filter_elements_nodename;// param
			private IEnumerable var14_filter_elements_nodename;// param
			private IEnumerable var15_filter_elements_nodename;// param
			private IEnumerable var16_filter_elements_nodename;// param
			private Dalnezo.Mapforce.IMFNode var17_current;// param
			private Dalnezo.Mapforce.IMFNode var36_first;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq6_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States: 1 ST, 2 F01, 3 F6X, 4 optional F02, 7 optional F12, 10 opens the F07
				/// loop, 11 yields one F07 per call, 12 releases the loop and yields SE, and 0 is
				/// finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq6_join closure;
				/// <summary>
				/// Enumerator over the message's F07 children, kept between calls while state 11
				/// repeats.
				/// </summary>
				private IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// Cached children of the F07 node most recently yielded. Each pass refills them
				/// before building that F07, and seq12_join keeps its own references.
				/// </summary>
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;

				public Enumerator(MappingMapTo924.seq6_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Example: a message with F02 present, no F12 and two F07 nodes yields ST, F01,
				/// F6X, F02, F07, F07, SE, which is seven items, and the eighth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// seq7_seq_ builds the ST content from the ST node and the shared
								// F329 QName.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq7_seq_( closure.var1_first,closure.var2_create_qname ));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// seq8_join builds the F01 content. It receives the F01 node, the
								// four cached sequences found under F01, and the QNames for F373,
								// F610, F66 and F67.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F01","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq8_join( closure.var3_create_qname,closure.var4_first,closure.var5_create_qname,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_create_qname,closure.var10_filter_elements_nodename,closure.var11_create_qname ));
								this.pos++;
								return true;
							case 3:
								this.state = 4;
								// F6X is always emitted. Its optional date children come from the
								// two sequences looked up under F6X.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6X","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq9_join( closure.var12_first,closure.var9_create_qname,closure.var11_create_qname,closure.var13_filter_elements_nodename,closure.var14_filter_elements_nodename ));
								this.pos++;
								return true;
							case 4:
								this.state = 7;
								// F02 is a sequence taken from the message. A message without F02
								// goes straight to the F12 test in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									this.state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F02","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq10_join( closure.var3_create_qname,closure.var15_filter_elements_nodename ));
								this.pos++;
								return true;
							case 7:
								this.state = 10;
								// F12 follows the same rule. When it is absent, the same call
								// opens the F07 loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									this.state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F12","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq11_join( closure.var16_filter_elements_nodename ));
								this.pos++;
								return true;
							case 10:
								this.state = 11;
								// F07 nodes are read from the message node itself, so the loop
								// starts fresh for each Message_924.
								this.var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F07",closure.var17_current).GetEnumerator();
								goto case 11;
							case 11:
								this.state = 11;
								if (!this.var18_filter_elements_nodename.MoveNext())
								{
									this.state = 12;
									goto case 12;
								}
								// Seventeen cached lookups on the current F07 node, feeding the
								// optional fields in seq12_join. F554, F556_1, F540_1, F541_1 and
								// F552 are not cached; seq12_join reads them directly from the
								// node.
								this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F540_2",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F550",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F542_2",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F541_2",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F553",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F555",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F831",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F551",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F548",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F557",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F542_1",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F538",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								this.var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F556_2",(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								// The F610 QName given to seq12_join comes from the closure and is
								// the same object the F01 content uses. The other arguments are
								// this pass's cached sequences, placed where seq12_join's
								// constructor expects them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F07","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq12_join( (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current,var19_filter_elements_nodename,var24_filter_elements_nodename,var31_filter_elements_nodename,var34_filter_elements_nodename,closure.var5_create_qname,var26_filter_elements_nodename,var28_filter_elements_nodename,var32_filter_elements_nodename,var22_filter_elements_nodename,var21_filter_elements_nodename,var29_filter_elements_nodename,var25_filter_elements_nodename,var27_filter_elements_nodename,var35_filter_elements_nodename,var20_filter_elements_nodename,var23_filter_elements_nodename,var30_filter_elements_nodename,var33_filter_elements_nodename ));
								this.pos++;
								return true;
							// SE is yielded in the same call that ends the F07 loop, and no Exists
							// test guards it, so every Message_924 element ends with an SE
							// element.
							case 12:
								this.state = 0;
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								this.var18_filter_elements_nodename = null;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE","http://www.galtarix.com/2014/edixml"), new MappingMapTo924.seq13_seq_( closure.var36_first,closure.var2_create_qname ));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				/// <summary>
				/// Releases the F07 enumerator if iteration stops before state 12 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					this.var18_filter_elements_nodename = null;
				}
			} // Enumerator
#endregion
		} // seq6_join

		/// <summary>
		/// Content of ST: F143, then F329, both read from the ST node. The F329 element is named
		/// with the QName object passed in.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)// param
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			} // seq7_seq_
			private Dalnezo.Mapforce.IMFNode var1_first;// param
			private Dalnezo.Types.QName var2_create_qname;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq7_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq7_seq_ closure;

				public Enumerator(MappingMapTo924.seq7_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// F143 is filtered directly from the ST node passed in, so no
								// First over a cached sequence is needed first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143",closure.var1_first)))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								// The element name comes from the shared QName rather than a new
								// CreateQName call. Its value is the ST node's F329 child as text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first)))));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
#endregion
		} // seq7_seq_

		/// <summary>
		/// Content of F01: five fields that are always present, F373, F127, F610, F140 and F544,
		/// read from the F01 node. They are followed by F100, F280, F66 and F67, each emitted only
		/// when its cached sequence holds a node.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			public seq8_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname)// param
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
			} // seq8_join
			private Dalnezo.Types.QName var1_create_qname;// param
			private Dalnezo.Mapforce.IMFNode var2_first;// param
			private Dalnezo.Types.QName var3_create_qname;// param
			private IEnumerable var4_filter_elements_nodename;// param
			private IEnumerable var5_filter_elements_nodename;// param
			private IEnumerable var6_filter_elements_nodename;// param
			private Dalnezo.Types.QName var7_create_qname;// param
			private IEnumerable var8_filter_elements_nodename;// param
			private Dalnezo.Types.QName var9_create_qname;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq8_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq8_join closure;

				public Enumerator(MappingMapTo924.seq8_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// States 1 to 5 yield the fixed fields, and 6, 9, 12 and 15 are the optional
				/// tests, each falling through to the next when its sequence is empty. Example:
				/// with only F280 present among the four, the output is F373, F127, F610, F140,
				/// F544, F280, which is six items.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// F373 takes the date round trip and is named through the shared
								// F373 QName.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",closure.var2_first)))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127",closure.var2_first)))));
								this.pos++;
								return true;
							case 3:
								this.state = 4;
								// F610 takes the decimal round trip and is named through the
								// shared F610 QName.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F610",closure.var2_first)))))));
								this.pos++;
								return true;
							case 4:
								this.state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140",closure.var2_first)))));
								this.pos++;
								return true;
							case 5:
								this.state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F544","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F544",closure.var2_first)))));
								this.pos++;
								return true;
							case 6:
								this.state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 9;
									goto case 9;
								}
								// The optional values come from the first node of the cached
								// sequence, which already holds F100 nodes, so no further name
								// filter is applied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							case 9:
								this.state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 12;
									goto case 12;
								}
								// F280 is the only optional field in this content that takes the
								// decimal round trip.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 12:
								this.state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								this.pos++;
								return true;
							case 15:
								// Last optional test. With no F67 node, this call returns false
								// and the sequence ends.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
#endregion
		} // seq8_join

		/// <summary>
		/// Content of F6X: F539, F833, F838, F66, F67 and F76 read from the F6X node, then F373_1
		/// and F373_2 as dates, each only when its cached sequence holds a node.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)// param
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			} // seq9_join
			private Dalnezo.Mapforce.IMFNode var1_first;// param
			private Dalnezo.Types.QName var2_create_qname;// param
			private Dalnezo.Types.QName var3_create_qname;// param
			private IEnumerable var4_filter_elements_nodename;// param
			private IEnumerable var5_filter_elements_nodename;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq9_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq9_join closure;

				public Enumerator(MappingMapTo924.seq9_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Example: with both dates present the sequence has eight items; with neither, it
				/// has six, and the seventh call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F539","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F539",closure.var1_first)))));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F833","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F833",closure.var1_first)))));
								this.pos++;
								return true;
							case 3:
								this.state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F838","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F838",closure.var1_first)))));
								this.pos++;
								return true;
							case 4:
								this.state = 5;
								// F66 and F67 are named with the QNames passed down from
								// seq4_join, the same objects the F01 content uses.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66",closure.var1_first)))));
								this.pos++;
								return true;
							case 5:
								this.state = 6;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67",closure.var1_first)))));
								this.pos++;
								return true;
							case 6:
								this.state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F76","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F76",closure.var1_first)))));
								this.pos++;
								return true;
							case 7:
								// Test for F373_1. When it is absent, the same call goes on to
								// test F373_2.
								this.state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 10;
									goto case 10;
								}
								// The sequence was cached under F6X in seq4_join, so First here
								// gives the F373_1 node itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 10:
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
#endregion
		} // seq9_join

		/// <summary>
		/// Content of F02: F373 as a date, optional F206, F207, then optional F128_1, F127_1,
		/// F128_2, F127_2, F597 and F182. All are read from the first node of the F02 sequence.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			public seq10_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename)// param
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			} // seq10_join
			private Dalnezo.Types.QName var1_create_qname;// param
			private IEnumerable var2_filter_elements_nodename;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq10_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq10_join closure;

				public Enumerator(MappingMapTo924.seq10_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Unlike the F01 and F6X contents, the optional tests here filter the first F02
				/// node again on each call, rather than using sequences the caller cached. First is
				/// applied afresh for every field.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// Optional F206. When the F02 node has no F206 child, the call
								// moves on to F207, which is emitted unconditionally.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F206",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									this.state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
								this.state = 6;
								// F207 has no Exists guard, so it appears in every F02 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 6:
								this.state = 9;
								// F128_1, F127_1, F128_2, F127_2, F597 and F182 each follow the
								// test-then-emit pattern. The state values step by three, and only
								// those listed in the switch occur.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									this.state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 9:
								this.state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									this.state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 12:
								this.state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									this.state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 15:
								this.state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									this.state = 18;
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 18:
								this.state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F597",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									this.state = 21;
									goto case 21;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F597","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F597",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 21:
								this.state = 0;
								// Last optional field. When it is absent, this call returns false
								// and the sequence ends.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F182",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F182","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F182",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
#endregion
		} // seq10_join

		/// <summary>
		/// Content of F12: seven fixed fields, then an optional F927, all read from the first F12
		/// node. F373_1 and F373_2 are dates, F543_1 and F543_2 are decimals, and the rest are
		/// text.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			public seq11_join(IEnumerable var1_filter_elements_nodename)// param
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // seq11_join
			private IEnumerable var1_filter_elements_nodename;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq11_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq11_join closure;

				public Enumerator(MappingMapTo924.seq11_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Example: with F927 present the sequence has eight items. Without it there are
				/// seven, and the call that finds F927 missing returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 3:
								this.state = 4;
								// F373_1 takes the same date round trip as the other date fields;
								// F373_2 does the same two states later.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 4:
								this.state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F475","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F475",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
								this.state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 6:
								this.state = 7;
								// F543_1 here and F543_2 in the next state both pass through the
								// decimal type.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F543_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F543_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 7:
								this.state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F543_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F543_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 8:
								this.state = 0;
								// F927 is tested by filtering the F12 node in this call, not
								// through a cached sequence.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F927",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									this.state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F927","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F927",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
#endregion
		} // seq11_join

		/// <summary>
		/// Content of one F07, the longest list, with twenty-two possible elements. Five are always
		/// emitted and read from the F07 node directly: F554, F556_1, F540_1, F541_1 and F552. The
		/// other seventeen depend on sequences cached by seq6_join.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// Nineteen parameters: the F07 node, the F610 QName in sixth place, and seventeen
			/// cached sequences. The sequences come in the same order as the optional elements they
			/// feed, and the call in seq6_join must match that order.
			/// </summary>
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename)// param
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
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
			} // seq12_join
			private Dalnezo.Mapforce.IMFNode var1_current;// param
			private IEnumerable var2_filter_elements_nodename;// param
			private IEnumerable var3_filter_elements_nodename;// param
			private IEnumerable var4_filter_elements_nodename;// param
			private IEnumerable var5_filter_elements_nodename;// param
			private Dalnezo.Types.QName var6_create_qname;// param
			private IEnumerable var7_filter_elements_nodename;// param
			private IEnumerable var8_filter_elements_nodename;// param
			private IEnumerable var9_filter_elements_nodename;// param
			private IEnumerable var10_filter_elements_nodename;// param
			private IEnumerable var11_filter_elements_nodename;// param
			private IEnumerable var12_filter_elements_nodename;// param
			private IEnumerable var13_filter_elements_nodename;// param
			private IEnumerable var14_filter_elements_nodename;// param
			private IEnumerable var15_filter_elements_nodename;// param
			private IEnumerable var16_filter_elements_nodename;// param
			private IEnumerable var17_filter_elements_nodename;// param
			private IEnumerable var18_filter_elements_nodename;// param
			private IEnumerable var19_filter_elements_nodename;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq12_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq12_join closure;

				public Enumerator(MappingMapTo924.seq12_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Example: an F07 with only F380 and F548 among its optional children yields F554,
				/// F380, F556_1, F540_1, F541_1, F552 and F548, which is seven items. The call
				/// after F548 tests F538, finds none, and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554",closure.var1_current)))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}
								// F380, F610, F542_1, F542_2, F550, F551, F552 and F554 pass
								// through the decimal type. All other F07 fields are copied as
								// text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									this.state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F557","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							case 11:
								this.state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 14;
									goto case 14;
								}
								// The F610 element name is the QName shared with the F01 content.
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 14:
								this.state = 15;
								// Fields read straight from the F07 node, such as this one, have
								// no Exists guard.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F556_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F556_1",closure.var1_current)))));
								this.pos++;
								return true;
							case 15:
								this.state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F540_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F540_1",closure.var1_current)))));
								this.pos++;
								return true;
							case 16:
								this.state = 17;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F541_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F541_1",closure.var1_current)))));
								this.pos++;
								return true;
							case 17:
								this.state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									this.state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F555","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								this.pos++;
								return true;
							case 20:
								this.state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									this.state = 23;
									goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								this.pos++;
								return true;
							case 23:
								this.state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									this.state = 26;
									goto case 26;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F542_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 26:
								this.state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									this.state = 29;
									goto case 29;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F542_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 29:
								this.state = 32;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									this.state = 32;
									goto case 32;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F550","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 32:
								this.state = 35;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									this.state = 35;
									goto case 35;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F551","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 35:
								this.state = 36;
								// F552 sits between two runs of optional fields and is always
								// emitted.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F552","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F552",closure.var1_current)))))));
								this.pos++;
								return true;
							case 36:
								this.state = 39;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									this.state = 39;
									goto case 39;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F553","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								this.pos++;
								return true;
							case 39:
								this.state = 42;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									this.state = 42;
									goto case 42;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F831","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								this.pos++;
								return true;
							case 42:
								this.state = 45;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									this.state = 45;
									goto case 45;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F556_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								this.pos++;
								return true;
							case 45:
								this.state = 48;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									this.state = 48;
									goto case 48;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F540_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								this.pos++;
								return true;
							case 48:
								this.state = 51;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									this.state = 51;
									goto case 51;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F541_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
								this.pos++;
								return true;
							case 51:
								this.state = 54;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									this.state = 54;
									goto case 54;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F548","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								this.pos++;
								return true;
							case 54:
								this.state = 0;
								// The final test, on F538, ends the sequence in the same call when
								// the field is absent.
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F538","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
#endregion
		} // seq12_join

		/// <summary>
		/// Content of SE: F96 as a decimal, then F329 named through the QName shared with the ST
		/// content. Both are read from the SE node.
		/// </summary>
		private class seq13_seq_ : IEnumerable
		{
			public seq13_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)// param
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			} // seq13_seq_
			private Dalnezo.Mapforce.IMFNode var1_first;// param
			private Dalnezo.Types.QName var2_create_qname;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq13_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq13_seq_ closure;

				public Enumerator(MappingMapTo924.seq13_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96",closure.var1_first)))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								// Uses the same QName object as ST's F329 element. The value comes
								// from the SE node's own F329 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first)))));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
#endregion
		} // seq13_seq_

		/// <summary>
		/// Content of GE: F97 and F28, both through the decimal type, read from the first GE node.
		/// </summary>
		private class seq14_seq_ : IEnumerable
		{
			public seq14_seq_(IEnumerable var1_filter_elements_nodename)// param
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // seq14_seq_
			private IEnumerable var1_filter_elements_nodename;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq14_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq14_seq_ closure;

				public Enumerator(MappingMapTo924.seq14_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								// Two states. State 1 yields F97 and state 2 yields F28 and moves
								// to 0, so the third call returns false.
								this.state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
#endregion
		} // seq14_seq_

		/// <summary>
		/// Content of IEA: FI16 and FI12, both through the decimal type, read from the first IEA
		/// node.
		/// </summary>
		private class seq15_seq_ : IEnumerable
		{
			public seq15_seq_(IEnumerable var1_filter_elements_nodename)// param
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // seq15_seq_
			private IEnumerable var1_filter_elements_nodename;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new seq15_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.seq15_seq_ closure;

				public Enumerator(MappingMapTo924.seq15_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// FI16 is yielded first, then FI12, and then the sequence ends.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
						}
						break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			} // Enumerator
#endregion
		} // seq15_seq_

		/// <summary>
		/// Wraps main. Its enumerator opens main's enumerator on the first call, passes each of
		/// main's items through unchanged, and on exhaustion disposes it and finishes. With main as
		/// it stands, that means one Envelope element, then false.
		/// </summary>
		private class Outer : IEnumerable
		{
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_924)// param
			{
				this.var1_instance_924 = var1_instance_924;
			} // Outer
			private Dalnezo.Mapforce.IMFNode var1_instance_924;// param

#region "parent child methods"

#endregion

#region " IEnumerable "
			public IEnumerator GetEnumerator()
			{
				return new Outer.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo924.Outer closure;
				/// <summary>
				/// Inner enumerator over main's items, kept across calls while state 2 repeats.
				/// </summary>
				private IEnumerator var2_box;

				public Enumerator(MappingMapTo924.Outer closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// A new main is built over the stored input node each time this
								// enumerator starts.
								this.var2_box = new MappingMapTo924.main( closure.var1_instance_924 ).GetEnumerator();
								goto case 2;
							case 2:
								this.state = 2;
								if (!this.var2_box.MoveNext())
								{
									this.state = 3;
									goto case 3;
								}
								// Passes the inner item through unchanged and counts it in pos.
								current = this.var2_box.Current;
								this.pos++;
								return true;
							case 3:
								this.state = 0;
								// Releases the inner enumerator on the call that finds it
								// exhausted, then returns false.
								MFEnumerator.Dispose(var2_box);
								this.var2_box = null;
								return false;
						}
						break;
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator if iteration stops before state 3 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					this.var2_box = null;
				}
			} // Enumerator
#endregion
		} // Outer

	} // MappingMapTo924

} // namespace Mapping
