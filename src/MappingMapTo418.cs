/*
 * Reads one text document through the X12_Envelope parser and writes an XML tree that mirrors its
 * Envelope, Interchange, Group and Message_418 layout, copying selected field values element by
 * element. Run parses the input and wraps the parsed node tree in an adapter, then hands the
 * nested enumerables to MFDomWriter, which pulls items from them to build the target XmlDocument.
 * Each private class is a lazily evaluated sequence: its enumerator is a small state machine whose
 * MoveNext yields one output element or attribute per call, and an element's content is itself
 * another sequence class. The source is read only inside these MoveNext calls, so the parsed input
 * must stay available until writing finishes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	// declaration
	public partial class MappingMapTo418 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Holds the parser's generated node tree from the latest Run call; the adapter built in
		/// Run reads from it while the output is written.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name418Instance;

		/// <summary>
		/// Defines if MapForce will automatically close the source and destination files after the transformation.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			// Backed by runDoesCloseAll, which starts as true, so both ends are closed after a run
			// unless a caller turns this off first.
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}		


	#region file-based method

		/// <summary>
		/// Transforms the input instance file to the output instance file.
		/// </summary>
		/// <param name="Name418SourceFilename">input file</param>
		/// <param name="Name4183TargetFilename">output file</param>
		public void Run(string Name418SourceFilename, string Name4183TargetFilename)
		{
			// Trace messages go through the inherited WriteTrace, so they only show up where the
			// TraceProvider base routes them.
			this.WriteTrace("Loading " + Name418SourceFilename + "...\n");

			// The input and output wrappers are built before any parsing, so a bad path fails
			// here, before any trace of parsing appears.
			Dalnezo.IO.Input Name418SourceFile = new Dalnezo.IO.FileInput(Name418SourceFilename);
			Dalnezo.IO.Output Name4183TargetFile = new Dalnezo.IO.FileOutput(Name4183TargetFilename);

			// All parsing, mapping and saving is done by the stream-based overload; this overload
			// only adds opening the files and closing their streams afterwards.
			this.Run(Name418SourceFile, Name4183TargetFile);

			// The underlying streams are closed here whatever CloseObjectsAfterRun says, so after
			// this overload returns neither file stays open.
			Name418SourceFile.Stream.Close();
			this.WriteTrace("Saving " + Name4183TargetFilename + "...\n");
			Name4183TargetFile.Stream.Close();
		}
		// Transforms the input instance file to the output instance file.
		public void Run(Dalnezo.IO.Input Name418Source, Dalnezo.IO.Output Name4183Target)
		{
			// The work runs in order: parse the text, choose the target document, build the
			// mapping sequence, write it into the document, then save and optionally close.
			this.WriteTrace("Parsing Text...\n");

			// TEXT
			X12_Envelope.X12_EnvelopeDocument Name418Instance = new X12_Envelope.X12_EnvelopeDocument();
			// Input bytes are decoded as ISO-8859-1 before Parse reads them; calling SetEncoding
			// after Parse would have no effect on this run.
			Name418Instance.SetEncoding("ISO-8859-1", false, false);
			Name418Instance.Parse(Name418Source);
			// The generator, not the document wrapper, is stored because it is what the text-node
			// adapter below walks.
			m_Name418Instance = Name418Instance.Generator;

			// With CloseObjectsAfterRun left at true the source is closed here, right after
			// parsing, since everything the mapping needs is already in the parsed tree.
			if (runDoesCloseAll)
				Name418Source.Close();

			// Build XML result tree

			// Create output XML
			System.Xml.XmlDocument Name4183TargetXml = (Name4183Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name4183Target.Document : new System.Xml.XmlDocument();

			// Map data structure
			Dalnezo.Mapforce.IMFNode var1_source_418_root = new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name418Instance, Name418Source.Filename);

			// Only here is the source tree read: MFDomWriter enumerates the root sequence, and
			// each element's content enumerable is walked as that element is written.
			Dalnezo.Mapforce.MFDomWriter.Write(new MappingMapTo418.main(var1_source_418_root), Name4183TargetXml);

			// Output XML
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name4183TargetXml, Name4183Target, "UTF-8", false, false, true, "\r\n");
			// The second check closes the output as well, so with the flag set nothing opened by
			// this overload stays open after it returns.
			if (this.runDoesCloseAll)
			{
				Name418Source.Close();
				Name4183Target.Close();
			}
		}


	#endregion

		/// <summary>
		/// Defaults to true, which makes Run close its input and output unless CloseObjectsAfterRun
		/// is set to false first.
		/// </summary>
		private bool runDoesCloseAll = true;

		public MappingMapTo418()
		{
		}

		// declaration
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Root node of the adapted source tree; nothing is read from it until an enumerator's
			/// MoveNext runs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_418;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_418)
			{
				this.var1_instance_418 = var1_instance_418;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator with its own state, so the sequence can be
				// walked more than once from the start.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 2, which only the default branch matches; after the first MoveNext,
				/// state 0 stops the loop and the next call returns false, giving one item at pos
				/// 1.
				/// </summary>
				private int state = 2;
				private System.Object current;
				private int pos;
				private MappingMapTo418.main closure;
				public Enumerator(MappingMapTo418.main closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public System.Object Current { get { return current; } }
				/// <summary>
				/// Same state-machine shape as every enumerator in this class: state 0 means
				/// finished, each branch sets the next state before returning true, and pos counts
				/// items yielded so far.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							default:
							{
								// create parent element
								state = 0;
								// The Envelope element is created right away, but its seq1_join
								// content only reads the source when the writer enumerates it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_418));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		// declaration
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_418;

			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_418)
			{
				this.var1_instance_418 = var1_instance_418;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 yields the attribute, 2 opens the Interchange loop, 3 yields one element
				/// per Interchange, and 4 releases the loop enumerator and ends.
				/// </summary>
				private int state = 1;
				private System.Object current;
				private int pos;
				private MappingMapTo418.seq1_join closure;
				/// <summary>
				/// Live enumerator over the source Interchange nodes; it stays open across MoveNext
				/// calls while state 3 is active and is disposed when the loop ends or the
				/// enumerator is disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// The IEA and ISA children of the current Interchange, captured per item so each
				/// output Interchange gets its own pair.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				public Enumerator(MappingMapTo418.seq1_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public System.Object Current { get { return current; } }
				/// <summary>
				/// For a source Envelope holding two Interchange nodes, calls yield the attribute,
				/// Interchange, Interchange, then return false: three items, with pos ending at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

							// create attribute
							case 1:
							{
								state = 2;
								// The attribute is yielded before any element, because an
								// attribute has to come first in the content of the Envelope
								// element being written; the namespace and location value are
								// fixed strings.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/418/418.xsd"));
								++pos;
								return true;
							}

							// create element
							case 2:
							{
								state = 3;
								// The Interchange children are taken only from the first Envelope
								// element under the source root; any later Envelope elements are
								// not read.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_418))).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								state = 3;
								// When the source has no more Interchange nodes, control passes to
								// state 4 in the same call, so this MoveNext ends the sequence and
								// returns false.
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									state = 4;
									goto case 4;
								}

								// create element
								state = 3;
								// Both segment lists are wrapped in SequenceCache because
								// seq2_join reads each list more than once: once to test for
								// existence and again inside the segment's own sequence.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Argument order matters: seq2_join takes the ISA list first, then
								// the Interchange node, then the IEA list, so its var1 field holds
								// ISA and its var6 field holds IEA.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								++pos;
								return true;
							}
							case 4:
							{
								state = 0;
								// The loop enumerator is disposed and cleared before the sequence
								// ends, so a later Dispose call finds null and does nothing more.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							}
							default:
							{
								// subsequence end
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Covers the case where the writer stops before the loop finishes; the enumerator
				/// is then still open and is released here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		// declaration
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// ISA segment list of this Interchange; it is tested for existence and then passed on
			/// as the ISA element's content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA segment list; it controls the trailing IEA element, which is the last item this
			/// sequence yields.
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
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States run 1 (ISA test), 2 (ISA element), 4 and 5 (Group loop), 6 (dispose the
				/// loop), 7 (IEA test and element); state 3 is never used.
				/// </summary>
				private int state = 1;
				private System.Object current;
				private int pos;
				private MappingMapTo418.seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				public Enumerator(MappingMapTo418.seq2_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public System.Object Current { get { return current; } }
				/// <summary>
				/// With ISA, two Groups and IEA in the source, the items are ISA, Group, Group,
				/// IEA; without ISA and IEA, only the two Group elements come out.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// if-then-else
							case 1:
							{
								state = 4;
								// state is already 4, so even when the ISA element is yielded, the
								// next call goes on to the Group loop instead of repeating the
								// test.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto case 2;
								}
								else
								{
									goto case 4;
								}
							}
							case 2:
							{
								state = 4;
								// Yields at most one ISA element, which holds seq3_seq_'s fields
								// copied from the first ISA node in the list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							}

							// build subsequence for-each
							case 4:
							{
								// Group nodes are taken from the direct children of this
								// Interchange node, not from the whole document.
								state = 5;
								// select subsequence nodes
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							}
							case 5:
							{
								state = 5;
								// An exhausted Group loop moves on through state 6 to state 7 in
								// the same call, so the IEA element, if any, comes out without an
								// extra empty step.
								if (!(var3_filter_elements_nodename.MoveNext()))
								{
									state = 6;
									goto case 6;
								}

								// create element
								state = 5;
								// GE and GS lists of the current Group are taken separately for
								// each Group, so one Group's segments never appear under another.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// seq4_join takes the GS list first and the GE list last, matching
								// how seq2_join takes ISA before IEA.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								++pos;
								return true;
							}
							case 6:
							{
								state = 7;
								// The Group enumerator is released before the IEA check, so it is
								// not held during the final step.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								// if-then-else
								// no else
								goto case 7;
							}
							case 7:
							{
								state = 0;
								// state is set to 0 before the check, so the sequence ends after
								// this step whether or not an IEA element is yielded.
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									return false;
								}
								// The IEA element's content comes from seq34_seq_, built over the
								// cached IEA list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq34_seq_(closure.var6_filter_elements_nodename));
								++pos;
								return true;
							}
							default:
							{
								// subsequence end
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Group loop enumerator if the writer stops enumerating while a Group
				/// is still pending.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}

		// declaration
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The cached ISA list; every state reads its first node again, which is why seq1_join
			/// passes a SequenceCache rather than a one-pass filter result.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each state yields exactly one element and none of them checks whether the source
				/// field exists, so every call from state 1 through 16 produces an item.
				/// </summary>
				private int state = 1;
				private System.Object current;
				private int pos;
				private MappingMapTo418.seq3_seq_ closure;
				public Enumerator(MappingMapTo418.seq3_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public System.Object Current { get { return current; } }
				/// <summary>
				/// The output order follows the state numbers, not the field names: FI05_1 comes
				/// before FI06 and FI05_2 after it, so renumbering states changes the element order
				/// in the XML.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

							// create element
							case 1:
							{
								state = 2;
								// Fields without a conversion are copied as the node's string
								// text, boxed as the element's value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 4:
							{
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 6;
								// FI05_1 is looked up by its own name in the source, separately
								// from FI05_2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 6:
							{
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 8;
								// FI05_2 is read in state 7, after FI06, which places it after
								// FI06 in the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 8:
							{
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 9:
							{
								state = 10;
								// FI08 is parsed as a date and formatted back to a string, so its
								// output text comes from DateToString rather than the raw input
								// text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 10:
							{
								state = 11;
								// FI09 goes through ParseTime and TimeToString in the same way, so
								// its output follows the time formatter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 11:
							{
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 12:
							{
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 13:
							{
								state = 14;
								// FI12 is parsed as a decimal and written back with
								// DecimalToString, so the number's text is normalized by that
								// formatter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 14:
							{
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 15:
							{
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 16:
							{
								state = 0;
								// The last state sets state to 0 before yielding FI15, so the next
								// MoveNext skips the loop and returns false after 16 items.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		// declaration
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// GS segment list for this Group; like ISA above, it is both tested for existence and
			/// read inside its own sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var11_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Uses the same state layout as seq2_join: 1 tests GS, 2 yields it, 4 and 5 loop
				/// over messages, 6 disposes, 7 handles GE.
				/// </summary>
				private int state = 1;
				private System.Object current;
				private int pos;
				private MappingMapTo418.seq4_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// These fields are filled anew for each Message_418 and handed to that message's
				/// seq6_join, so each message sees only its own segments.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				public Enumerator(MappingMapTo418.seq4_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public System.Object Current { get { return current; } }
				/// <summary>
				/// For a Group with GS, three messages and GE, the items are GS, Message_418 three
				/// times, then GE, five in total.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// if-then-else
							case 1:
							{
								state = 4;
								// As in seq2_join, state is set to 4 before the branch, so after
								// GS is yielded the next call starts the message loop.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto case 2;
								}
								else
								{
									goto case 4;
								}
							}
							// create element
							case 2:
							{
								state = 4;
								// The GS element's fields come from seq5_seq_ over the first GS
								// node in the list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							}

							// build subsequence for-each
							case 4:
							{
								// Message_418 nodes are taken from the direct children of this
								// Group node.
								state = 5;
								// select subsequence nodes
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_418", closure.var2_current).GetEnumerator();
								goto case 5;
							}
							case 5:
							{
								state = 5;
								if (!(var3_filter_elements_nodename.MoveNext()))
								{
									state = 6;
									goto case 6;
								}

								// create element

								// local variables
								state = 5;
								// Both QNames are rebuilt on each message and passed to seq6_join
								// rather than being created there.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								// SE, ST and BAX each contribute only their first occurrence
								// within the current message.
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BAX", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// F41 and F154_2 are read from the BAX node found just above, so
								// they depend on var8_first being set first in this step.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F41", var8_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154_2", var8_first));
								// seq6_join receives ST, the F329 name, BAX, the F373 name, the
								// two BAX field lists, the message node itself and SE, in that
								// argument order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_418", "http://www.galtarix.com/2014/edixml"), new seq6_join(var7_first, var5_create_qname, var8_first, var4_create_qname, var9_filter_elements_nodename, var10_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var6_first));
								++pos;
								return true;
							}
							case 6:
							{
								state = 7;
								// The message enumerator is released before the GE check runs.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								// if-then-else
								// no else
								goto case 7;
							}
							case 7:
							{
								state = 0;
								// The GE element is last; if the Group has no GE, the sequence
								// ends here without yielding anything further.
								if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
								{
									return false;
								}
								// GE's content comes from seq33_seq_, built over the cached GE
								// list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq33_seq_(closure.var11_filter_elements_nodename));
								++pos;
								return true;
							}
							default:
							{
								// subsequence end
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}

		// declaration
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Every state from 1 to 8 yields one element without checking whether the source
				/// field exists, so this sequence always gives eight items.
				/// </summary>
				private int state = 1;
				private System.Object current;
				private int pos;
				private MappingMapTo418.seq5_seq_ closure;
				public Enumerator(MappingMapTo418.seq5_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public System.Object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

							// create element
							case 1:
							{
								state = 2;
								// Plain fields like F479 are copied as the node's string text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 4:
							{
								state = 5;
								// F373 goes through ParseDate and DateToString, so its output text
								// follows the date formatter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 6;
								// F337 is parsed as a time and formatted back to a string.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 6:
							{
								state = 7;
								// F28 is parsed as a decimal and formatted back to a string.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 8:
							{
								state = 0;
								// state 0 is set before the last field is yielded, so the call
								// after F480 returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		// declaration
		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields hold, per message, nodes taken from it and QNames created once in
			/// seq4_join, so the message's content never has to search the Group again.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private Dalnezo.Mapforce.IMFNode var9_first;
		}
	}
}
