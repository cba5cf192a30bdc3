/*
 * Turns a text document parsed as an X12 envelope into an XML document whose element nesting
 * follows the input: Envelope, then Interchange, then ISA/Group/IEA, then GS/Message_925/GE, then
 * ST/LoopF10/SE. Run parses the source, wraps the parsed node tree in an adapter and passes a lazy
 * element tree rooted at main to MFDomWriter, which pulls each child by enumerating it; the XML is
 * then saved as UTF-8. Each nested class is an IEnumerable whose Enumerator is a small state
 * machine: state picks the next output node, MoveNext builds it into current and returns true, and
 * state 0 ends the sequence. Parent enumerators pass source nodes, node sequences and shared QName
 * objects into the constructors of child sequences.
 */
using System;
using System.CodeDom;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.IO;

using System.Text.RegularExpressions;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;

using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// Public entry point of the mapping; WriteTrace, used for progress messages in both Run
	/// overloads, comes from the TraceProvider base class.
	/// </summary>
	public class MappingMapTo925 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Starts as true, so by default the stream overload of Run closes the source after parsing
		/// and closes both source and target after saving.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Set by the stream overload of Run to the parsed source tree; it stays set after Run
		/// returns and is replaced on the next call.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name925Instance;

		/// <summary>
		/// Setting this to false leaves the closing of the Input and Output objects to the caller
		/// of the stream overload of Run.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		//
		// Use the following method to invoke the mapping from your application code.
		// The string parameters are file paths on a local file system.
		//
		public void Run (string Name925SourceFilename, string Name9253TargetFilename)
		{
			// The message is written before the file is opened, so it appears even if opening the
			// file fails.
			WriteTrace ( "Loading " + Name925SourceFilename + "...\n" );

			// Both the input and the output are opened before any parsing, so the target file is
			// opened even when the source later fails to parse.
			Dalnezo.IO.Input Name925Source = new Dalnezo.IO.FileInput(Name925SourceFilename);
			Dalnezo.IO.Output Name9253Target = new Dalnezo.IO.FileOutput(Name9253TargetFilename);

			// All the parsing, mapping and saving happens in the stream overload; this overload
			// only adds file opening and closing around it.
			Run ( Name925Source, Name9253Target );

			// The streams are closed here after the inner Run returns, whatever
			// CloseObjectsAfterRun is set to.
			Name925Source.Stream.Close();
			WriteTrace ( "Saving " + Name9253TargetFilename + "...\n" );
			Name9253Target.Stream.Close();
		}

		//
		// Run the mapping with supplied source stream, and target stream
		//
		public void Run (Dalnezo.IO.Input Name925Source, Dalnezo.IO.Output Name9253Target)
		{
			// Initialize the source text document nodes
			WriteTrace ( "Parsing Text...\n" );

			// The source text is read with the X12 envelope document type, which supplies the node
			// names later filtered for: Envelope, Interchange, ISA, Group, GS, Message_925, ST,
			// LoopF10 and the rest.
			X12_Envelope.X12_EnvelopeDocument Name925Doc = new X12_Envelope.X12_EnvelopeDocument();
			// ISO-8859-1 is a single-byte encoding in which each input byte maps to exactly one
			// character, so any byte sequence can be read as text.
			Name925Doc.SetEncoding("ISO-8859-1", false, false);
			// Parse reads the whole input at this point; everything after it works on the
			// resulting node tree, not on the stream.
			Name925Doc.Parse(Name925Source);
			// The parsed tree is kept in the field so the adapter below can expose it to the
			// mapping classes as an IMFNode.
			m_Name925Instance = Name925Doc.Generator;

			// Because Parse has already read the input, the source can be closed before the output
			// is built. If the target's type is XmlDocument, its own document is filled next;
			// otherwise a new XmlDocument is built and then saved to the target.
			if (runDoesCloseAll)
			{
				Name925Source.Close();
			}


			 // Initialize the output XML document
			 XmlDocument v_Name9253Doc = (Name9253Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name9253Target.Document : new XmlDocument();

			// Iterate over all input nodes and build output
			MFDomWriter.Write(new main(new TextDocumentNodeAsMFNodeAdapter(m_Name925Instance, Name925Source.Filename)), v_Name9253Doc);

			// Writes the finished XmlDocument to the target as UTF-8 with CRLF line breaks. By
			// this point MFDomWriter has enumerated the entire lazy tree, so any exception thrown
			// by a mapping step has already come out of the call above.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(v_Name9253Doc, Name9253Target, "UTF-8", false, false, true, "\r\n");

			// Finalize

			if (runDoesCloseAll)
			{
				// The source is closed a second time here when the flag is set; the target is
				// closed only after SaveDocument has returned.
				Name925Source.Close();
				Name9253Target.Close();
			}
		}

		// 'main' implements the enumeration of the document elements
		private class main :  IEnumerable
		{
			/// <summary>
			/// Produces one item: the root Envelope element, whose children are built lazily from
			/// seq1_join when they are enumerated.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// The only case in the switch is 2, so a new enumerator starts there, and after
				/// its one item state 0 ends the sequence.
				/// </summary>
				private int state = 2;
				private main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, which is the end state, so a reset enumerator yields
				/// nothing more; a fresh one comes from GetEnumerator. The same holds for every
				/// enumerator in this class.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				/// <summary>
				/// The first call returns true with the Envelope in current and Position 1; any
				/// later call finds state 0, skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
							{
								state = 0;
								// The child sequence is only constructed here, not enumerated; the
								// source tree is read when the writer enumerates the Envelope's
								// content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_925));
								pos++;
								return true;
							}
						}
					}
					// Reached when state is already 0, which ends the sequence.
					return false;
				}

				public void Dispose() { }
			}

			/// <summary>
			/// The root of the adapted source tree, passed down to seq1_join unchanged.
			/// </summary>
			private IMFNode var1_instance_925;

			public main(IMFNode var1_instance_925)
			{
				this.var1_instance_925 = var1_instance_925;
			}

			/// <summary>
			/// Each call returns an independent enumerator over the same closure, so the tree can
			/// be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		/// <summary>
		/// Content of the output Envelope: first an xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange child of the first source Envelope.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// State 1 yields the attribute, 2 opens the node enumerator, 3 yields one
				/// Interchange per source node, 4 disposes the enumerator and ends.
				/// </summary>
				private int state = 1;
				private seq1_join closure;

				/// <summary>
				/// Live enumerator over the source Interchange nodes; it stays open across MoveNext
				/// calls and is disposed in state 4 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Per-Interchange IEA and ISA node sequences, replaced on each step and handed to
				/// seq2_join.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				/// <summary>
				/// Example: a source Envelope holding two Interchange nodes yields the attribute,
				/// Interchange, Interchange, and then false, so Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The attribute is emitted before any element child, so it lands
								// on the Envelope as an attribute and not as content after an
								// element.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/925/925.xsd"));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Only the first source Envelope under the root is searched; the
								// Interchange nodes of any further Envelope are not mapped.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_925))).GetEnumerator();
							} goto case 3;
							case 3:
							{
								state = 3;
								// State stays 3 while nodes remain, so each later MoveNext resumes
								// here and fetches the next Interchange.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									{
										// The IEA and ISA sequences are wrapped in SequenceCache
										// because seq2_join reads each one more than once: an
										// Exists test, then First calls in the child sequence.
										var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
										var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
										// The current source Interchange node is passed along too,
										// so seq2_join can search it for Group children.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
										pos++;
										return true;
									}
								}
							} goto case 4;
							// Releases the node enumerator as soon as the nodes run out, before
							// returning false.
							case 4:
							{
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Also releases the enumerator when the consumer stops before reaching the end;
				/// disposing after state 4 passes null to MFEnumerator.Dispose.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			private IMFNode var1_instance_925;

			public seq1_join(IMFNode var1_instance_925)
			{
				this.var1_instance_925 = var1_instance_925;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		/// <summary>
		/// Content of one output Interchange: an ISA element if the source has one, then one Group
		/// for each source Group, then an IEA element if the source has one.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq2_join closure;

				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// State is set to 4 before the test, so if no ISA exists, break
								// leaves the switch and the loop moves on to state 4 in the same
								// MoveNext call.
								state = 4;
								// Example: an Interchange with ISA, two Groups and IEA yields ISA,
								// Group, Group, IEA; without an ISA it yields Group, Group, IEA.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							} break;
							case 4:
							{
								state = 5;
								// Opens the enumerator over the Group children of the current
								// Interchange node; break then lets the while loop run state 5 at
								// once.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							} break;
							case 5:
							{
								state = 5;
								// State stays 5 between calls, so each MoveNext yields the next
								// Group until the source runs out.
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									{
										// The GE and GS sequences of this Group are cached for the
										// same reason as at the Interchange level: seq4_join tests
										// them with Exists and later reads them with First.
										var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
										var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
										// The source Group node itself is passed on so seq4_join
										// can find its Message_925 children.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
										pos++;
										return true;
									}
								}
							} goto case 6;
							case 6:
							{
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// The Group enumerator is disposed before the IEA test, so it is
								// released whether or not an IEA follows.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									// The IEA is always the last item; it follows every Group.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq13_seq_(closure.var6_filter_elements_nodename));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the Group enumerator if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// The ISA node sequence from the parent, already wrapped in a cache.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Interchange node whose Group children are mapped.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// The IEA node sequence, tested with Exists before it is mapped.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;

			public seq2_join(IEnumerable var1_filter_elements_nodename, 
				IMFNode var2_current, 
				IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		/// <summary>
		/// Builds the sixteen children of an output ISA in a fixed order, FI01 to FI15, with FI05_1
		/// placed before FI06 and FI05_2 after it. Each value is read from the same-named child of
		/// the first node in the cached ISA sequence. None of these fields is tested with Exists
		/// first.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq3_seq_ closure;


				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				/// <summary>
				/// Each MoveNext yields exactly one field and advances state by one; state 16 sets
				/// 0, so the seventeenth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Each step runs First on the cached sequence again; the sequence
								// is not enumerated once and stored in a field.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								// The source keeps FI05_1 and FI05_2 as separate fields; they are
								// copied to output elements of the same names in this order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 8;
								// FI05_2 is emitted after FI06, matching the state order, not in
								// numeric name order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 9:
							{
								state = 10;
								// FI08 is parsed as a date and written back as text by
								// DateToString, so its output form comes from the date type and
								// may differ from the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 11;
								// FI09 goes through ParseTime and TimeToString in the same way, so
								// the output uses the time type's text form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 12:
							{
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 14;
								// FI12 is parsed as a decimal and formatted back, so the output
								// uses DecimalToString's form of the number and not the raw source
								// text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 15:
							{
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 0;
								// This last field sets state to 0 as it is yielded, so the next
								// MoveNext skips the loop and returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// There is nothing to release here because this enumerator opens no nested
				/// enumerators.
				/// </summary>
				public void Dispose() { }
			}

			/// <summary>
			/// The cached ISA sequence handed down by seq2_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq3_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		/// <summary>
		/// Content of one output Group: a GS if the source has one, then one Message_925 element
		/// for each source Message_925 node, then a GE if the source has one.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq4_join closure;

				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName for F329, created once for each message and shared by the ST and SE
				/// content built below.
				/// </summary>
				private QName var4_create_qname;
				/// <summary>
				/// First SE node of the current message, handed to seq6_join for the trailing SE
				/// element.
				/// </summary>
				private IMFNode var5_first;
				/// <summary>
				/// First ST node of the current message, handed to seq6_join for the leading ST
				/// element.
				/// </summary>
				private IMFNode var6_first;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// As in seq2_join, a missing GS falls through by break to state 4
								// in the same call, so the first item is then a Message_925 or the
								// GE.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							} break;
							case 4:
							{
								state = 5;
								// Opens the enumerator over the Message_925 children of the
								// current Group node.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_925", closure.var2_current).GetEnumerator();
							} break;
							case 5:
							{
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									{
										// A new QName object is created for each message;
										// seq7_seq_ and seq11_seq_ both name their F329 element
										// with this same instance.
										var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
										// First is taken without an Exists test, so this is
										// whatever First returns for a message that has no SE
										// node.
										var5_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
										// First is taken without an Exists test here as well; the
										// ST node read here becomes the source of the message's ST
										// element.
										var6_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
										// The constructor takes ST, the QName, the message node
										// and SE in that order; the SE node is stored as
										// var10_first.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_925", "http://www.kofax.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, (IMFNode)var3_filter_elements_nodename.Current, var5_first));
										pos++;
										return true;
									}
								}
							} goto case 6;
							case 6:
							{
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// Reached once the messages are exhausted; the Message_925
								// enumerator is disposed first, then GE is emitted only if the
								// cached sequence has an item.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									// Example: a Group with GS, three messages and GE yields five
									// items: GS, three Message_925 elements, then GE.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq12_seq_(closure.var7_filter_elements_nodename));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the Message_925 enumerator if enumeration stops before state 6.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// The cached GS sequence, the source Group node, and the cached GE sequence.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var7_filter_elements_nodename;

			public seq4_join(IEnumerable var1_filter_elements_nodename, 
				IMFNode var2_current, 
				IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		/// <summary>
		/// Builds the eight children of an output GS in a fixed order, each read from the
		/// same-named child of the first node in the cached GS sequence and none tested with
		/// Exists.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq5_seq_ closure;


				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F479 is copied as plain text; the fields that are not converted
								// are passed through NodeToString only.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								// F373 is converted with ParseDate and DateToString, so the output
								// is the date type's text form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								// F337 is converted with ParseTime and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 7;
								// F28 is parsed as a decimal and written back, so it is normalized
								// by DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 0;
								// F480 ends the sequence: state 0 is set as the item is yielded.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose() { }
			}

			private IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		/// <summary>
		/// Content of one output Message_925: an ST element first, then one LoopF10 element for
		/// each LoopF10 child, then an SE element. ST and SE are emitted without an Exists test, so
		/// every message gets both, and the loop count can be zero.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq6_join closure;

				/// <summary>
				/// Live enumerator over the message's LoopF10 nodes, disposed in state 4 or in
				/// Dispose.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Per-loop values, replaced on each LoopF10: the cached F02 sequence, QNames for
				/// F373 and F127_1, the first F10 node, and its cached F127_2 children.
				/// </summary>
				private IEnumerable var5_filter_elements_nodename;
				private QName var6_create_qname;
				private QName var7_create_qname;
				private IMFNode var8_first;
				private IEnumerable var9_filter_elements_nodename;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// ST content is read from the first ST node; F329 is named with
								// the shared QName from seq4_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// State 2 opens the enumerator and falls straight into state 3 by
								// goto, so the first loop element comes in this same call.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopF10", closure.var3_current).GetEnumerator();
							} goto case 3;
							case 3:
							{
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									{
										// F02 nodes are searched directly under the loop node, not
										// under F10, and cached because seq8_join tests them with
										// Exists and seq10_join reads them with First.
										var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F02", (IMFNode)var4_filter_elements_nodename.Current));
										// These two QNames are created fresh for each loop and
										// shared by the F10 and F02 content beneath it.
										var6_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
										var7_create_qname = Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml");
										// Only the first F10 node of the loop is mapped, and it is
										// taken without an Exists test.
										var8_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F10", (IMFNode)var4_filter_elements_nodename.Current));
										// F127_2 is searched under the F10 node found above and
										// cached, since seq9_join both tests it with Exists and
										// reads it with First.
										var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var8_first));
										// Example: a message with two LoopF10 nodes yields ST,
										// LoopF10, LoopF10, SE; with none it yields ST and then
										// SE.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopF10", "http://www.kofax.com/2014/edixml"), new seq8_join(var6_create_qname, var8_first, var7_create_qname, var9_filter_elements_nodename, var5_filter_elements_nodename));
										pos++;
										return true;
									}
								}
							} goto case 4;
							case 4:
							{
								state = 0;
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								// SE is emitted in the same call that disposes the loop
								// enumerator; its F329 child reuses the QName given to ST.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq11_seq_(closure.var10_first, closure.var2_create_qname));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the LoopF10 enumerator if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// The first ST node of the message.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// The F329 QName shared with the SE content.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// The source Message_925 node whose LoopF10 children are mapped.
			/// </summary>
			private IMFNode var3_current;
			/// <summary>
			/// The first SE node of the message.
			/// </summary>
			private IMFNode var10_first;

			public seq6_join(IMFNode var1_first, 
				QName var2_create_qname, 
				IMFNode var3_current, 
				IMFNode var10_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var10_first = var10_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		/// <summary>
		/// Builds the two children of an output ST: F143 read as text from the ST node, then F329
		/// named with the shared QName.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq7_seq_ closure;


				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The ST node is a single node here, so FilterElements is applied
								// to it directly with no First on a sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// The element name comes from the QName supplied by the parent;
								// the value comes from the ST node's F329 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose() { }
			}

			private IMFNode var1_first;
			private QName var2_create_qname;

			public seq7_seq_(IMFNode var1_first, 
				QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		/// <summary>
		/// Content of one output LoopF10: an F10 element that is always emitted, then an F02
		/// element only if the loop has F02 nodes.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq8_join closure;


				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// All four values given to seq9_join come from seq6_join: the F373
								// and F127_1 QNames, the first F10 node and its cached F127_2
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F10", "http://www.kofax.com/2014/edixml"), new seq9_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// Example: a loop with F10 and no F02 yields only F10, and the
								// second MoveNext returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									// The same two QName objects are handed to seq10_join, so F10
									// and F02 content share them.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F02", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var1_create_qname, closure.var5_filter_elements_nodename, closure.var3_create_qname));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}

				public void Dispose() { }
			}

			/// <summary>
			/// QName for F373, first F10 node, QName for F127_1, F127_2 sequence under F10, and F02
			/// sequence under the loop.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_first;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public seq8_join(QName var1_create_qname, 
				IMFNode var2_first, 
				QName var3_create_qname, 
				IEnumerable var4_filter_elements_nodename, 
				IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		/// <summary>
		/// Builds the content of an output F10: F373 as a date, F127_1 as text, and F127_2 only if
		/// it exists under the F10 node.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq9_join closure;


				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F373 is required here: no Exists test comes before the date
								// conversion, and the element name is the QName created in
								// seq6_join.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var2_first)))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// F127_1 is also emitted without a test, named with the QName
								// shared with seq10_join.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var2_first)))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 0;
								// The optional F127_2 is tested against the cached sequence built
								// in seq6_join, not searched again.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									// The value is the first node of the cached F127_2 sequence
									// itself, so FilterElements is not applied again here.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}

				public void Dispose() { }
			}

			private QName var1_create_qname;
			private IMFNode var2_first;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;

			public seq9_join(QName var1_create_qname, 
				IMFNode var2_first, 
				QName var3_create_qname, 
				IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		/// <summary>
		/// Builds the content of an output F02 from the first cached F02 node: F373 and F207 are
		/// always emitted, and F206, F128_1, F127_1, F128_2, F127_2, F597 and F182 only when
		/// present.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq10_join closure;


				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The F02 content starts with the date field, named with the F373
								// QName shared with F10.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// State numbers jump from 2 to 5, 9, 12, 15, 18 and 21 with no
								// cases in between; each optional field sets the number of the
								// next case and, if absent, jumps there by goto in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F206", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) {
									state = 5;
									// Example: an F02 with only F373 and F207 yields F373, then on
									// the next call skips F206 and yields F207, then skips every
									// optional field to F182 and returns false.
									goto case 5;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 5:
							{
								state = 6;
								// F207 sits between the optional fields but is not tested, so it
								// is emitted whether or not the source has it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 9;
								// Each optional test re-runs First on the cached F02 sequence and
								// FilterElements on that node; when the field exists, the emit
								// branch searches for it a second time.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) {
									state = 9;
									goto case 9;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 9:
							{
								state = 12;
								// F127_1 is optional here, unlike in F10, and its element is named
								// with the QName shared with seq9_join.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) {
									state = 12;
									goto case 12;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 12:
							{
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) {
									state = 15;
									goto case 15;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 15:
							{
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) {
									state = 18;
									goto case 18;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 18:
							{
								state = 21;
								// F597 follows the same test-then-emit pattern; when it is
								// missing, control passes to state 21 within the same MoveNext.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F597", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) {
									state = 21;
									goto case 21;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F597", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F597", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 21:
							{
								state = 0;
								// F182 is the last possible item: state 0 is set first, so the
								// sequence ends whether or not F182 is emitted.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F182", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) {
									state = 0;
									return false;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F182", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F182", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}

				public void Dispose() { }
			}

			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;

			public seq10_join(QName var1_create_qname, 
				IEnumerable var2_filter_elements_nodename, 
				QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		/// <summary>
		/// Builds the two children of an output SE: F96 as a decimal, then F329 named with the
		/// QName shared with ST.
		/// </summary>
		private class seq11_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq11_seq_ closure;


				public Enumerator(seq11_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F96 is read from the first SE node and normalized by
								// ParseDecimal and DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// The shared QName makes the SE's F329 element the same QName
								// object as the ST's F329, while its value comes from the SE node.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose() { }
			}

			private IMFNode var1_first;
			private QName var2_create_qname;

			public seq11_seq_(IMFNode var1_first, 
				QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		/// <summary>
		/// Builds the two children of an output GE, F97 and F28, both read from the first cached GE
		/// node and both normalized as decimals.
		/// </summary>
		private class seq12_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq12_seq_ closure;


				public Enumerator(seq12_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F97 is converted through the decimal type, not copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// F28 is converted through the decimal type in the same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose() { }
			}

			private IEnumerable var1_filter_elements_nodename;

			public seq12_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		/// <summary>
		/// Builds the two children of an output IEA, FI16 and FI12, both read from the first cached
		/// IEA node and both normalized as decimals.
		/// </summary>
		private class seq13_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq13_seq_ closure;


				public Enumerator(seq13_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// FI16 is parsed and formatted as a decimal, so the output shows
								// DecimalToString's form of the number.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// The IEA's FI12 goes through the same decimal conversion as the
								// ISA's FI12.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose() { }
			}

			private IEnumerable var1_filter_elements_nodename;

			public seq13_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}


		//Outer unconnected root element enumeration
		private class Outer : IEnumerable
		{
			/// <summary>
			/// The source root node, given to a new main each time enumeration starts.
			/// </summary>
			private IMFNode var1_instance_925;

			public Outer( IMFNode var1_instance_925)
 {
				this.var1_instance_925 = var1_instance_925;
			}

			/// <summary>
			/// Like the other classes, each call gives an independent enumerator.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Passes through every item of main's enumeration unchanged; since main yields only
			/// the Envelope, this yields that one element too.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private Outer closure;
				/// <summary>
				/// The enumerator over main, opened in state 1 and released in state 3 or in
				/// Dispose.
				/// </summary>
				private IEnumerator var2_box;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The inner enumerator is created on the first MoveNext and not in
								// the constructor, so nothing is read until enumeration starts.
								var2_box = new main(closure.var1_instance_925).GetEnumerator();
							} goto case 2;
							case 2:
							{
								state = 2;
								// Each outer MoveNext advances the inner enumerator once and
								// copies its current item, so Position counts the items passed
								// through.
								if (!var2_box.MoveNext())
								{
									state = 3;
								}
								else
								{
									{
										current = var2_box.Current;
										pos++;
										return true;
									}
								}
							} goto case 3;
							case 3:
							{
								state = 0;
								// The inner enumerator is released as soon as it reports no more
								// items, before false is returned.
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}

	}
}
