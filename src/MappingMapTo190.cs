/*
 * Converts a parsed X12 190 text document into an XML tree and saves it. Run parses the input into
 * a text node tree and hands its root, wrapped as a mapping node, to the nested main sequence.
 * Each nested class is a lazily evaluated sequence whose enumerator is an explicit state machine:
 * every MoveNext call builds and returns one output element or attribute, and the content of that
 * element is a new sequence object that reads the source only when it is enumerated. The classes
 * nest in the shape of the output, Envelope to Interchange to Group to Message_190 to its segments
 * and loops, and each parent passes down the source nodes and filtered child sequences its child
 * needs. Every enumerator keeps its own state, position and current item, so the parsed tree must
 * stay usable until writing is done.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.IO;
using Dalnezo.TextParser;

namespace Mapping
{
	/// <summary>
	/// Runs the whole conversion and reports progress through WriteTrace, inherited from
	/// TraceProvider. One instance can be run more than once, but m_Name190Instance is replaced on
	/// every Run, so the instance holds only the tree of the latest run.
	/// </summary>
	public class MappingMapTo190 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Defaults to true. While true, Run(Input, Output) closes the input after parsing and
		/// closes both input and output after saving; set it to false through CloseObjectsAfterRun
		/// before calling Run when the caller wants to keep using or close those objects itself.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// The flag is read inside Run(Input, Output) each time, so a change applies to the next
		/// Run call and not to one already in progress.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get
			{
				return runDoesCloseAll;
			}
			set
			{
				runDoesCloseAll = value;
			}
		}
		
		/// <summary>
		/// Root of the parsed source text, taken from the parser's Generator. The mapping sequences
		/// read it lazily while the output document is written, so it must remain valid until
		/// MFDomWriter.Write returns.
		/// </summary>
		protected ITextNode m_Name190Instance;
		/// <summary>
		/// File-based overload: it wraps the two paths in FileInput and FileOutput, delegates the
		/// conversion to Run(Input, Output) and then closes the underlying streams of both. The
		/// "Loading" trace is written before parsing starts and the "Saving" trace after the
		/// mapping has returned, just before the target stream is closed.
		/// </summary>
		public void Run(string Name190SourceFilename, string Name1903TargetFilename)
		{
			WriteTrace("Loading " + Name190SourceFilename + "...\n");
			Input Name190SourceInput = new FileInput(Name190SourceFilename);
			Output Name1903TargetOutput = new FileOutput(Name1903TargetFilename);
			// All parsing, mapping and writing happens in this call; the lines after it only close
			// streams and write the trace.
			Run(Name190SourceInput, Name1903TargetOutput);
			Name190SourceInput.Stream.Close();
			WriteTrace("Saving " + Name1903TargetFilename + "...\n");
			Name1903TargetOutput.Stream.Close();
		}
		
		/// <summary>
		/// Core conversion in three phases: parse the source text into a node tree, build the
		/// output XML by enumerating the main sequence into an XmlDocument, then serialize that
		/// document to the target. The source is decoded as ISO-8859-1 and the result written as
		/// UTF-8 with CRLF line breaks, as the arguments of SetEncoding and SaveDocument state.
		/// </summary>
		public void Run(Input Name190Source, Output Name1903Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name190SourceMF = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding is set before Parse so the source text is read with it; Parse is the
			// only step here that consumes the input.
			Name190SourceMF.SetEncoding("ISO-8859-1", false, false);
			Name190SourceMF.Parse(Name190Source);
			// Only the parsed tree is kept; the document object is not referenced again after this
			// line.
			m_Name190Instance = Name190SourceMF.Generator;
			// With the flag on, the input is closed right after parsing, since everything later
			// reads the in-memory tree rather than the stream.
			if (runDoesCloseAll)
			{
			Name190Source.Close();
			}
			
			// If the caller supplied an output of type XmlDocument, the mapping writes straight
			// into that caller-owned document; for any other output type a new empty XmlDocument
			// is built here and reaches the target only through SaveDocument below.
			System.Xml.XmlDocument outdoc_Name1903Target = (Name1903Target.Type == Output.OutputType.XmlDocument) ? Name1903Target.Document : new System.Xml.XmlDocument();
			#region Map map.mfd to outdoc_Name1903Target
			// The parsed tree is wrapped in an adapter together with the source file name so the
			// sequence classes can query it through IMFNode. Constructing main reads nothing; the
			// tree is read only when main and, in turn, every nested sequence it yields as element
			// content are enumerated.
			main main = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name190Instance, Name190Source.Filename));
			// Builds the output tree from the items of main, so the order in which the enumerators
			// return their items is the order of attributes and elements in the document.
			MFDomWriter.Write(main, outdoc_Name1903Target);
			#endregion // Map map.mfd to outdoc_Name1903Target
			// Serializes the finished document to the target with UTF-8 and CRLF line endings;
			// this runs in both branches of the choice above, including when the document came
			// from the target itself.
			XmlTreeOperations.SaveDocument(outdoc_Name1903Target, Name1903Target, "UTF-8", false, false, true, "\r\n");
			// With the flag off, neither object is closed here and the caller owns both after Run
			// returns.
			if (runDoesCloseAll)
			{
			Name190Source.Close();
			Name1903Target.Close();
			}
			
		}
		
		#region Generation functions
		
		/// <summary>
		/// Top of the sequence tree: a sequence of exactly one item, the Envelope element, whose
		/// content is a seq1_join over the same source root. It only stores the root node, and each
		/// GetEnumerator call starts an independent enumeration.
		/// </summary>
		private class main : IEnumerable
		{
			IMFNode var1_instance_190;
			
			public main(IMFNode var1_instance_190)
			{
				this.var1_instance_190 = var1_instance_190;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Shape shared by every enumerator in this file: closure points back to the owning
			/// sequence for its captured inputs, state selects the next step of MoveNext, pos
			/// counts the items returned and current holds the last one.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				main closure;
					
				/// <summary>
				/// Starts at 2, the only case in the switch; the first MoveNext sets it to 0 and it
				/// stays there.
				/// </summary>
				int state = 2;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of items MoveNext has returned so far; every successful step increments
				/// it once.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				#region Move functions
				/// <summary>
				/// First call: case 2 sets state to 0 and returns the Envelope element, leaving pos
				/// at 1. Second call: the while condition fails at once and false is returned, so
				/// this sequence always holds one item. Because state 0 never enters the loop, no
				/// case 0 is needed here, unlike the other enumerators.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								state = 0;
								// The content argument is a new seq1_join over the same root;
								// nothing under Envelope is read until that content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_190));
								++pos;
								return true;
						} // switch (state)
						
					} // while (state != 0)
					return false;
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				/// <summary>
				/// Returns the last item built: null before the first MoveNext, and still the last
				/// item after MoveNext has returned false, since current is never cleared.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				/// <summary>
				/// Nothing to release, as this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class main
		
		/// <summary>
		/// Content of the Envelope element: one xsi:schemaLocation attribute, then one Interchange
		/// element for each Interchange node under the first Envelope node of the source. For every
		/// Interchange it caches that node's ISA and IEA children and passes them, with the node
		/// itself, to seq2_join.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			IMFNode var1_instance_190;
			
			public seq1_join(IMFNode var1_instance_190)
			{
				this.var1_instance_190 = var1_instance_190;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq1_join closure;
				/// <summary>
				/// Open enumerator over the Interchange nodes; it lives across MoveNext calls while
				/// state 3 runs and is released on reaching state 4 or in Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Per-Interchange sequences, rebuilt for every Interchange: var3 holds the IEA
				/// children and var4 the ISA children of the node currently returned.
				/// </summary>
				IEnumerable var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
					
				/// <summary>
				/// State 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// Interchange per call, 4 releases the enumerator and 0 means finished.
				/// </summary>
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				/// <summary>
				/// Trace for a source with two Interchange nodes: call 1 returns the attribute (pos
				/// 1); call 2 runs 2 into 3 and returns the first Interchange (pos 2); call 3 stays
				/// in 3 and returns the second (pos 3); call 4 finds no more nodes, moves to 4,
				/// releases the enumerator, falls to 0 and returns false. With no Interchange
				/// nodes, call 2 reaches 0 and only the attribute is produced. The while loop only
				/// frames the goto case jumps; every path returns.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The attribute is the first item of the sequence, ahead of every
								// child element of Envelope, and its value is a fixed string in
								// the XML Schema instance namespace.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/190/190.xsd"));
								++pos;
								return true;
								
							case 2:
								state = 3;
								// Only the first Envelope node under the source root is searched,
								// so Interchange nodes under any later Envelope are not mapped.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_190))).GetEnumerator();
								goto case 3;
							
							case 3:
								// Re-stored as 3 so the next MoveNext call resumes here and
								// advances the same enumerator instead of opening a new one.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Both child sequences are wrapped in SequenceCache before the
								// element is built, because seq2_join uses each of them twice
								// during writing: once in an Exists test and once to read its
								// first node.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
								// Arguments follow the order seq2_join expects: the ISA sequence,
								// the Interchange node that is searched for Group children, then
								// the IEA sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								++pos;
								return true;
								
							case 4:
								state = 0;
								// The exhausted enumerator is released at once; nulling the field
								// means a later Dispose passes null rather than the same
								// enumerator a second time.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								goto case 0;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				/// <summary>
				/// Covers enumeration that stops early: if it ends while state 3 is active, the
				/// open Interchange enumerator is released here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			} // class Enumerator
				
		} // class seq1_join
		
		/// <summary>
		/// Content of one Interchange element: an optional ISA element, one Group element per Group
		/// child of the Interchange node, then an optional IEA element. var1 holds the cached ISA
		/// children, var2 the Interchange node and var6 the cached IEA children.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
			IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq2_join closure;
				IEnumerator var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
					
				/// <summary>
				/// States: 1 optional ISA, 4 opens the Group enumerator, 5 yields Groups, 6
				/// releases it and yields the optional IEA, 0 finished. The numbers 2 and 3 do not
				/// occur.
				/// </summary>
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				/// <summary>
				/// Trace for an Interchange with ISA, two Groups and IEA: the calls return ISA,
				/// Group, Group and IEA, and the fifth call returns false with pos at 4. Without
				/// ISA and IEA the same source gives only the two Group elements.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								// State is set to 4 before the Exists test, so whether ISA is
								// skipped or returned, the next step is the Group loop.
								state = 4;
								// An Interchange without ISA children gets no ISA element at all
								// rather than an empty one.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Only the sequence is passed; seq3_seq_ takes its first node at
								// each step when it is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								++pos;
								return true;
								
							case 4:
								state = 5;
								// Group children are looked up on the Interchange node passed in,
								// not on the Envelope.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								// The GE and GS children of this Group are cached per Group and
								// passed to seq4_join with the Group node, GS first and GE last.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								++pos;
								return true;
								
							case 6:
								// State 0 is stored before the IEA check, so whether IEA is
								// returned or skipped, the following call ends the sequence.
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									goto case 0;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq19_seq_(closure.var6_filter_elements_nodename));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				/// <summary>
				/// Releases the Group enumerator if enumeration stops while state 5 is active.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			} // class Enumerator
				
		} // class seq2_join
		
		/// <summary>
		/// Content of the ISA element: sixteen child elements, FI01 to FI15 with FI05 split into
		/// FI05_1 and FI05_2, each written unconditionally from the same-named child of the first
		/// ISA node. Most are copied as text; FI08 goes through ParseDate and DateToString, FI09
		/// through ParseTime and TimeToString, and FI12 through ParseDecimal and DecimalToString,
		/// so those three are written in the form the formatting call gives rather than as the
		/// source text.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq3_seq_ closure;
					
				/// <summary>
				/// States 1 to 16, one per output element; state 16 moves to 0.
				/// </summary>
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				/// <summary>
				/// Each call handles one state, advances it by one and returns one element, so the
				/// sequence has a fixed length of sixteen with no Exists tests. The first ISA node
				/// is looked up again through First at every step.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Reading the chain from the inside out: take the first cached ISA
								// node, filter its FI01 children, take the first of those, convert
								// it to a string, box it and use it as the content of a new FI01
								// element in the output namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 7:
								state = 8;
								// FI05_2 is emitted after FI06, so output order follows the
								// states, not the numbering in the names: FI05_1, FI06, FI05_2,
								// FI07.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 9:
								state = 10;
								// Date field: the text is parsed as a date and formatted back, so
								// what is written is the DateToString form of the parsed value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
								
							case 10:
								state = 11;
								// Time field: parsed with ParseTime and written in the
								// TimeToString form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
								
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 13:
								state = 14;
								// Numeric field: parsed with ParseDecimal and written in the
								// DecimalToString form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
								
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 16:
								state = 0;
								// Last step: state 0 is stored before returning, so the following
								// call returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class seq3_seq_
		
		/// <summary>
		/// Content of one Group element: an optional GS element, one Message_190 element for each
		/// Message_190 child of the Group node, then an optional GE element. var1 is the cached GS
		/// sequence, var2 the Group node and var28 the cached GE sequence.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
			IEnumerable var28_filter_elements_nodename;
			
			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var28_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq4_join closure;
				/// <summary>
				/// Open enumerator over the Message_190 nodes; it lives across calls while state 5
				/// runs.
				/// </summary>
				IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The remaining fields are per-message working values rebuilt on each state-5
				/// step: var4 is the F329 output name, var5 to var8 are the first BGN, ST, ENR and
				/// SE nodes, and var9 to var27 are cached optional child sequences of BGN or ENR.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				IMFNode var5_first;
				IMFNode var6_first;
				IMFNode var7_first;
				IMFNode var8_first;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
					
				/// <summary>
				/// States: 1 optional GS, 4 opens the message enumerator, 5 yields messages, 6
				/// releases it and yields the optional GE, 0 finished.
				/// </summary>
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				/// <summary>
				/// Trace for a Group with GS, three messages and no GE: the calls return GS and
				/// three Message_190 elements, and the fifth call exhausts the messages, finds GE
				/// empty in case 6 and falls through to case 0, returning false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Same layout as in seq2_join: state 4 is stored first, so
								// skipping or returning GS both lead to the message loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								++pos;
								return true;
								
							case 4:
								state = 5;
								// Message_190 nodes are searched on the Group node passed in by
								// seq2_join.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_190", closure.var2_current).GetEnumerator();
								goto case 5;
							
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								// One F329 name is created per message and passed to seq6_join,
								// which hands it to both seq7_seq_ and seq17_seq_, so the ST and
								// SE content use the same name object.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								// Only the first BGN, ST, ENR and SE child of the message are
								// used; any further occurrences of those names are not mapped.
								var5_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN", (IMFNode)var3_filter_elements_nodename.Current));
								var6_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
								var7_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ENR", (IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
								// Optional fields are pre-filtered into cached sequences here so
								// the inner sequences can test each with Exists and then read its
								// first node. F337, F623, F127_2, F640 and F306 come from BGN; the
								// other fourteen come from ENR.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1266", var7_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var5_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2", var7_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251_1", var7_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var5_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", var7_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_1", var7_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var5_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251_3", var7_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var5_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", var7_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var5_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_3", var7_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250_3", var7_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251_2", var7_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250_1", var7_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_4", var7_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1144", var7_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250_2", var7_first));
								// The arguments are regrouped for seq6_join: the ST node and the
								// F329 name, then the BGN node and its five sequences in output
								// order (F337, F623, F127_2, F640, F306), then the ENR node and
								// its fourteen sequences in output order, then the message node
								// for the DTP and LoopENT lookups and last the SE node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_190", "http://www.galtarix.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, var5_first, var16_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename, var10_filter_elements_nodename, var20_filter_elements_nodename, var7_first, var24_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var19_filter_elements_nodename, var14_filter_elements_nodename, var26_filter_elements_nodename, var15_filter_elements_nodename, var11_filter_elements_nodename, var21_filter_elements_nodename, var27_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var17_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var8_first));
								++pos;
								return true;
								
							case 6:
								state = 0;
								// The message enumerator is released before GE is considered;
								// state 0 is already set, so the next call returns false.
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									state = 0;
									goto case 0;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq18_seq_(closure.var28_filter_elements_nodename));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				/// <summary>
				/// Releases the message enumerator if enumeration stops while state 5 is active.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			} // class Enumerator
				
		} // class seq4_join
		
		/// <summary>
		/// Content of the GS element: eight elements F479, F142, F124, F373, F337, F28, F455 and
		/// F480, all written unconditionally from the first cached GS node. F373 is re-formatted as
		/// a date, F337 as a time and F28 as a decimal; the others are copied as text.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq5_seq_ closure;
					
				/// <summary>
				/// States 1 to 8 in a straight line; state 8 moves to 0.
				/// </summary>
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				/// <summary>
				/// Eight calls return the eight elements in state order and the ninth returns
				/// false; no step is skipped because there is no Exists test here.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 4:
								state = 5;
								// Date field, parsed and written back in the DateToString form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
								
							case 5:
								state = 6;
								// Time field, parsed and written back in the TimeToString form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
								
							case 6:
								state = 7;
								// Numeric field, parsed and written back in the DecimalToString
								// form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
								
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 8:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class seq5_seq_
		
		/// <summary>
		/// Content of one Message_190 element, in this order: ST, BGN and ENR unconditionally, one
		/// DTP per DTP child of the message, one LoopENT per LoopENT child, then SE
		/// unconditionally. It holds every value its children need, captured by seq4_join for this
		/// one message.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// var1 is the ST node and var2 the shared F329 name; var3 is the BGN node with its
			/// optional sequences in var4 to var8; var9 is the ENR node with its sequences in var10
			/// to var23; var24 is the message node and var39 the SE node.
			/// </summary>
			IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			IMFNode var3_first;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IMFNode var9_first;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			IEnumerable var16_filter_elements_nodename;
			IEnumerable var17_filter_elements_nodename;
			IEnumerable var18_filter_elements_nodename;
			IEnumerable var19_filter_elements_nodename;
			IEnumerable var20_filter_elements_nodename;
			IEnumerable var21_filter_elements_nodename;
			IEnumerable var22_filter_elements_nodename;
			IEnumerable var23_filter_elements_nodename;
			IMFNode var24_current;
			IMFNode var39_first;
			
			public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_first, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IMFNode var24_current, IMFNode var39_first)
			{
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_current = var24_current;
				this.var39_first = var39_first;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq6_join closure;
				/// <summary>
				/// Enumerators for the two repeating parts: var25 over DTP nodes and var26 over
				/// LoopENT nodes, each open only while its loop state runs.
				/// </summary>
				IEnumerator var25_filter_elements_nodename;
				IEnumerator var26_filter_elements_nodename;
				/// <summary>
				/// var27 to var38 are rebuilt for each LoopENT: the cached DMG and N4 children, the
				/// first ENT node, and nine cached ENT field sequences.
				/// </summary>
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IMFNode var29_first;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;
				IEnumerable var38_filter_elements_nodename;
					
				/// <summary>
				/// States: 1 ST, 2 BGN, 3 ENR, 4 opens DTP, 5 yields DTPs, 6 releases DTP and opens
				/// LoopENT, 8 yields LoopENTs, 9 releases LoopENT and yields SE, 0 finished. The
				/// number 7 does not occur.
				/// </summary>
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				/// <summary>
				/// Trace for a message with two DTP and one LoopENT: calls 1 to 3 return ST, BGN
				/// and ENR; call 4 runs 4 into 5 and returns the first DTP; call 5 the second; call
				/// 6 exhausts DTP, passes through 6 into 8 and returns the LoopENT; call 7 exhausts
				/// LoopENT and returns SE from case 9; call 8 returns false, leaving pos at 7.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// ST content receives the ST node and the shared name instead of
								// cached sequences, because both of its fields are written
								// unconditionally.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								++pos;
								return true;
								
							case 2:
								state = 3;
								// BGN content gets the BGN node for its three unconditional fields
								// and the five cached sequences for its optional ones.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								++pos;
								return true;
								
							case 3:
								state = 4;
								// ENR content gets the ENR node for F641 and F1131 and the
								// fourteen cached sequences for its optional fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ENR", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var9_first, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename));
								++pos;
								return true;
								
							case 4:
								state = 5;
								// DTP nodes are searched on the message node itself, not under BGN
								// or ENR.
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var24_current).GetEnumerator();
								goto case 5;
							
							case 5:
								state = 5;
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								// Each DTP node is passed as it is; seq10_seq_ reads its three
								// fields when it is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq10_seq_((IMFNode)var25_filter_elements_nodename.Current));
								++pos;
								return true;
								
							case 6:
								state = 8;
								// The DTP enumerator is released before the LoopENT enumerator is
								// opened, so at most one of var25 and var26 is open at any time.
								MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopENT", closure.var24_current).GetEnumerator();
								goto case 8;

							case 8:
								state = 8;
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 9;
									goto case 9;
								}
								// The DMG and N4 sequences are cached because seq11_join tests
								// each with Exists before building its element and then reads it
								// again.
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG", (IMFNode)var26_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)var26_filter_elements_nodename.Current));
								// Only the first ENT child of the LoopENT is used. Its nine field
								// sequences are built below in one order and passed to seq11_join
								// in another.
								var29_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ENT", (IMFNode)var26_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var29_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_1", var29_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F554", var29_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var29_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var29_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66_2", var29_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_1", var29_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_2", var29_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66_1", var29_first));
								// Argument order for seq11_join follows the output order of the
								// ENT fields: F554, F98_1, F66_1, F67_1, F98_2, F66_2, F67_2,
								// F128, F127; then the LoopENT node, the DMG sequence and the N4
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopENT", "http://www.galtarix.com/2014/edixml"), new seq11_join(var32_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var30_filter_elements_nodename, var33_filter_elements_nodename, (IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename, var28_filter_elements_nodename));
								++pos;
								return true;
								
							case 9:
								state = 0;
								// SE is written unconditionally after the loop, using the SE node
								// captured for this message and the same F329 name used under ST.
								MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq17_seq_(closure.var39_first, closure.var2_create_qname));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				/// <summary>
				/// Either loop enumerator may still be open if enumeration stops early; both are
				/// released and nulled.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
				}
			} // class Enumerator
				
		} // class seq6_join
		
		/// <summary>
		/// Content of ST: F143 copied as text, then an element named by the passed QName holding
		/// the text of the ST node's F329 child. Both are written unconditionally, so the sequence
		/// has two items.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq7_seq_ closure;
					
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first F143 child of the ST node is read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								++pos;
								return true;
								
							case 2:
								state = 0;
								// The element name comes from the caller's QName rather than a
								// CreateQName call here; the value is still found by the literal
								// child name F329.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class seq7_seq_
		
		/// <summary>
		/// Content of BGN: F353, F127_1 and F373 unconditionally, then F337, F623, F127_2, F640 and
		/// F306 only when Exists finds the matching cached sequence non-empty. F373 is re-formatted
		/// as a date and F337 as a time; the rest are copied as text.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			
			public seq8_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq8_join closure;
					
				/// <summary>
				/// States used are 1, 2, 3, then 4, 7, 10, 13 and 16 for the optional fields; no
				/// other numbers occur.
				/// </summary>
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				/// <summary>
				/// If BGN has none of its optional fields, calls 1 to 3 return F353, F127_1 and
				/// F373, and call 4 passes through cases 4, 7, 10, 13 and 16 by goto, reaching case
				/// 0 and returning false. Each skipped field costs one Exists test and no item.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
								++pos;
								return true;
								
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_first)))));
								++pos;
								return true;
								
							case 3:
								state = 4;
								// Date field, parsed and written back in the DateToString form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
								++pos;
								return true;
								
							case 4:
								state = 7;
								// The test and the value both use the cached sequence from
								// seq4_join, so BGN is not searched again here; only the first
								// node of the sequence is written.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// Time field, parsed and written back in the TimeToString form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
								
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
								
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
								
							case 16:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									goto case 0;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class seq8_join
		
		/// <summary>
		/// Content of ENR: F641 and F1131 unconditionally, then fourteen optional fields, each
		/// written only when its cached sequence exists, in the order F1250_1, F1251_1, F1266,
		/// F740, F741, F1144, F1073_1, F1073_2, F1073_3, F1250_2, F1251_2, F1073_4, F1250_3,
		/// F1251_3. F740, F741 and F1144 are re-formatted as decimals.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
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
			IEnumerable var15_filter_elements_nodename;
			
			public seq9_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
			{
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq9_join closure;
					
				/// <summary>
				/// States 1 and 2 for the unconditional fields, then steps of three from 3 to 42
				/// for the optional ones.
				/// </summary>
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				/// <summary>
				/// Same pattern as seq8_join: the state for an optional field is set to the next
				/// step's number before the Exists test, so a missing field falls straight through
				/// to the next test within the same call. With every optional field present the
				/// sequence has sixteen items; with none, two.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first F641 child of the ENR node is read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F641", closure.var1_first)))));
								++pos;
								return true;
								
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_first)))));
								++pos;
								return true;
								
							case 3:
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
								
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
								
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1266", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
								
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								// F740, F741 and F1144 are parsed with ParseDecimal and written in
								// the DecimalToString form instead of as the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1144", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
								
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 27;
									goto case 27;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;
								
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 30;
									goto case 30;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								++pos;
								return true;
								
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 33;
									goto case 33;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								++pos;
								return true;
								
							case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 36;
									goto case 36;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								++pos;
								return true;
								
							case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 39;
									goto case 39;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								++pos;
								return true;
								
							case 39:
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 42;
									goto case 42;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								++pos;
								return true;
								
							case 42:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 0;
									goto case 0;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class seq9_join
		
		/// <summary>
		/// Content of one DTP element: F374, F1250 and F1251 from that DTP node, all three written
		/// unconditionally as text.
		/// </summary>
		private class seq10_seq_ : IEnumerable
		{
			IMFNode var1_current;
			
			public seq10_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq10_seq_ closure;
					
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq10_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				/// <summary>
				/// Three calls return the three fields in order and the fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								++pos;
								return true;
								
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)))));
								++pos;
								return true;
								
							case 3:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class seq10_seq_
		
		/// <summary>
		/// Content of one LoopENT element: the ENT element unconditionally, one IN2 per IN2 child
		/// of the LoopENT node, DMG if the cached DMG sequence exists, one N3 per N3 child, and N4
		/// if the cached N4 sequence exists.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// var10 is the LoopENT node used to find IN2 and N3 children; var12 and var14 are the
			/// cached DMG and N4 sequences.
			/// </summary>
			IMFNode var10_current;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			
			public seq11_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IMFNode var10_current, IEnumerable var12_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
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
				this.var10_current = var10_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq11_join closure;
				/// <summary>
				/// Enumerators over IN2 and N3 nodes, each open only while its loop state runs.
				/// </summary>
				IEnumerator var11_filter_elements_nodename;
				IEnumerator var13_filter_elements_nodename;
					
				/// <summary>
				/// States: 1 ENT, 2 opens IN2, 3 yields IN2s, 4 releases IN2 and yields the
				/// optional DMG, 8 opens N3, 9 yields N3s, 10 releases N3 and yields the optional
				/// N4, 0 finished.
				/// </summary>
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				/// <summary>
				/// Trace for a LoopENT with one IN2, no DMG, two N3 and an N4: call 1 returns ENT;
				/// call 2 opens IN2 and returns it; call 3 exhausts IN2, finds no DMG and runs
				/// through 8 into 9, returning the first N3; call 4 returns the second N3; call 5
				/// exhausts N3 and returns N4; call 6 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// ENT gets only its nine cached field sequences, since every ENT
								// field is optional.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ENT", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								++pos;
								return true;
								
							case 2:
								state = 3;
								// IN2 nodes are searched on the LoopENT node, not under ENT.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IN2", closure.var10_current).GetEnumerator();
								goto case 3;
							
							case 3:
								state = 3;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IN2", "http://www.galtarix.com/2014/edixml"), new seq13_seq_((IMFNode)var11_filter_elements_nodename.Current));
								++pos;
								return true;
								
							case 4:
								// State 8 is stored before the DMG test so that, after a DMG item,
								// the next call opens the N3 loop.
								state = 8;
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var12_filter_elements_nodename));
								++pos;
								return true;

							case 8:
								state = 9;
								// N3 nodes are also searched on the LoopENT node.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var10_current).GetEnumerator();
								goto case 9;
							
							case 9:
								state = 9;
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// Each N3 node gets a seq15_map, which may yield any number of
								// F166 elements, including none.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq15_map((IMFNode)var13_filter_elements_nodename.Current));
								++pos;
								return true;
								
							case 10:
								state = 0;
								MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								// The N3 enumerator is released before N4 is considered; state 0
								// is already stored, so the next call returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 0;
									goto case 0;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var14_filter_elements_nodename));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				/// <summary>
				/// Either loop enumerator may still be open if enumeration stops early; both are
				/// released and nulled.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
			} // class Enumerator
				
		} // class seq11_join
		
		/// <summary>
		/// Content of ENT: nine optional fields, each written only if its cached sequence has a
		/// node: F554 (re-formatted as a decimal), F98_1, F66_1, F67_1, F98_2, F66_2, F67_2, F128
		/// and F127. If none is present the sequence yields nothing.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			
			public seq12_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq12_join closure;
					
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				/// <summary>
				/// States step by three from 1 to 25; a missing field falls through to the next
				/// test within the same call, so one call returns at most one field.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// F554 is parsed with ParseDecimal and written in the
								// DecimalToString form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
								
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
								
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
								
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
								
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
								
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
								
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
								
							case 25:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									goto case 0;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class seq12_join
		
		/// <summary>
		/// Content of one IN2 element: F1104 then F93 from that IN2 node, both written
		/// unconditionally as text.
		/// </summary>
		private class seq13_seq_ : IEnumerable
		{
			IMFNode var1_current;
			
			public seq13_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq13_seq_ closure;
					
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq13_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1104", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1104", closure.var1_current)))));
								++pos;
								return true;
								
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class seq13_seq_
		
		/// <summary>
		/// Content of DMG: eight optional fields F1250, F1251, F1068, F1067, F1109, F1066, F26 and
		/// F659. Unlike the ENT and ENR sequences it receives only the DMG sequence and looks up
		/// each field on the first DMG node itself, once for the Exists test and again for the
		/// value.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq14_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq14_join closure;
					
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The first node of the DMG sequence is taken anew at each step;
								// seq11_join only creates this element after Exists has found that
								// sequence non-empty.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// The same filter is evaluated a second time to read the value
								// that the test above found present.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1067", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1067", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1067", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1109", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1109", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1109", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1066", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1066", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1066", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 22:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F659", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									goto case 0;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F659", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F659", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class seq14_join
		
		/// <summary>
		/// Content of one N3 element: every F166 child of the N3 node, in order, each copied as
		/// text to its own F166 element. Unlike the field sequences that read only the first node
		/// of a name, this one copies every F166 child.
		/// </summary>
		private class seq15_map : IEnumerable
		{
			IMFNode var1_current;
			
			public seq15_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq15_map closure;
				/// <summary>
				/// Enumerator over the F166 children, open from the first call until they are
				/// exhausted.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
					
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq15_map closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				/// <summary>
				/// Trace for an N3 with two F166 children: call 1 opens the enumerator and returns
				/// the first; call 2 returns the second; call 3 finds none left, releases it
				/// through case 3 and returns false. With no F166 children, call 1 already returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// The current F166 node is converted straight to text; no First
								// call is needed because the enumerator already yields single
								// nodes.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
								
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								goto case 0;

							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			} // class Enumerator
				
		} // class seq15_map
		
		/// <summary>
		/// Content of N4: six optional fields F19, F156, F116, F26, F309 and F310, each looked up
		/// on the first N4 node and written as text only when present.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq16_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq16_join closure;
					
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// As in seq14_join, the filter on the first N4 node runs once for
								// the test and again for the value.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
								
							case 16:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									goto case 0;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class seq16_join
		
		/// <summary>
		/// Content of SE: F96 re-formatted as a decimal, then the F329 value written under the
		/// shared name, both unconditionally. It mirrors seq7_seq_, which writes the same name
		/// under ST.
		/// </summary>
		private class seq17_seq_ : IEnumerable
		{
			IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			
			public seq17_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq17_seq_ closure;
					
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq17_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F96 is parsed with ParseDecimal and written in the
								// DecimalToString form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								++pos;
								return true;
								
							case 2:
								state = 0;
								// Uses the QName created once per message in seq4_join, so this
								// element and the second element under ST share one name object.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class seq17_seq_
		
		/// <summary>
		/// Content of GE: F97 and F28 from the first GE node, both written unconditionally and both
		/// re-formatted as decimals.
		/// </summary>
		private class seq18_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq18_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq18_seq_ closure;
					
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq18_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
								
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class seq18_seq_
		
		/// <summary>
		/// Content of IEA: FI16 and FI12 from the first IEA node, both written unconditionally and
		/// re-formatted as decimals.
		/// </summary>
		private class seq19_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq19_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				seq19_seq_ closure;
					
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(seq19_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
								
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							
							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				public void Dispose()
				{
				}
			} // class Enumerator
				
		} // class seq19_seq_
		
		/// <summary>
		/// A sequence that yields exactly the items of a main sequence over the same root,
		/// forwarding them one at a time. Run passes main itself, not this class, to MFDomWriter.
		/// </summary>
		private class Outer : IEnumerable
		{
			IMFNode var1_instance_190;
			
			public Outer(IMFNode var1_instance_190)
			{
				this.var1_instance_190 = var1_instance_190;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Member variables
				object current;
				int pos = 0;
				Outer closure;
				/// <summary>
				/// Enumerator of the wrapped main sequence, created on the first MoveNext and kept
				/// across calls.
				/// </summary>
				IEnumerator var2_box;
					
				int state = 1;
				#endregion // Member variables
				
				#region Constructors
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				#endregion // Constructors
				
				#region Navigators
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
				
				#region Move functions
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The main enumerator is created lazily on the first MoveNext, so
								// constructing Outer or calling GetEnumerator reads nothing from
								// the source.
								var2_box = new main(closure.var1_instance_190).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// Each forwarded item is the object main produced; since main
								// yields one item, pos ends at 1 after a complete run.
								current = var2_box.Current;
								++pos;
								return true;
								
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								goto case 0;

							case 0:
								return false;
						} // switch (state)
						
					} // while (true)
					
				} // MoveNext()
				
				#endregion // Move functions
				
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				#endregion // Current
				#endregion // Navigators
				/// <summary>
				/// Releases the wrapped main enumerator if enumeration stops before it is
				/// exhausted.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			} // class Enumerator
				
		} // class Outer
		
		#endregion // Generation functions
	}
	
}
