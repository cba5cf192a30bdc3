/*
 * Converts a text document parsed with the X12_Envelope grammar into an XML document. Run parses
 * the input into a tree of text nodes and wraps that tree in an IMFNode adapter. It then hands a
 * main sequence to MFDomWriter, which fills an XmlDocument that is saved as UTF-8. Each nested
 * private class pairs an IEnumerable, which only stores the source nodes it was built with, with
 * an Enumerator whose MoveNext is a numbered state machine yielding one output element or
 * attribute per call. An element's content is another such sequence passed to Core.CreateElement,
 * so the output nests Envelope, Interchange, Group, Message_414, LoopCTC, LoopCIC and LoopLX as
 * the source does. In every enumerator state 0 means finished, repeats are walked with a stored
 * child enumerator released when it runs out, and optional parts are written only when Core.Exists
 * finds them.
 */
namespace Mapping
{

	using System;
	using System.IO;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;

	//
	// Mapping
	//

	public class MappingMapTo414 : TraceProvider
	{

		/// <summary>
		/// Root of the parsed source tree, set from doc.Generator by the stream overload of Run.
		/// Each later call to Run replaces it, and it stays referenced by the instance after Run
		/// returns.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name414Instance;
		
		/// <summary>
		/// Defaults to true, so the stream overload of Run closes the Input and Output objects
		/// itself unless a caller switches this off through CloseObjectsAfterRun.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Set this to false when the caller owns the Input and Output objects and keeps using them
		/// after Run. The file-name overload still closes the underlying streams on its own,
		/// whatever this is set to.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get	{ return runDoesCloseAll; }
			set	{ runDoesCloseAll = value; }
		}

		/// <summary>
		/// Opens the source file for reading and the target file for writing, runs the whole
		/// mapping through the stream overload, then closes both underlying streams. The trace
		/// messages mark the loading and saving steps around that call.
		/// </summary>
		public void Run(string Name414SourceFilename, string Name4143TargetFilename)
		{
			WriteTrace("Loading " + Name414SourceFilename + "...\n");
			Dalnezo.IO.Input Name414Source = new Dalnezo.IO.FileInput(Name414SourceFilename);
			Dalnezo.IO.Output Name4143Target = new Dalnezo.IO.FileOutput(Name4143TargetFilename);
			// All parsing, mapping and serializing happens inside this call. When
			// CloseObjectsAfterRun is true, the Input and Output objects have already been closed
			// in it before the Stream closes that follow.
			Run(Name414Source, Name4143Target);
			Name414Source.Stream.Close();
			WriteTrace("Saving " + Name4143TargetFilename + "...\n");
			Name4143Target.Stream.Close();
		}

		/// <summary>
		/// Parses the whole source into memory first, then builds the target from the parsed tree
		/// and saves it. The source can be closed right after parsing because from then on the
		/// mapping reads only m_Name414Instance and the Filename property. If the Output already
		/// carries an XmlDocument, that document is filled in place; otherwise a new one is created
		/// and later serialized to the output.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name414Source, Dalnezo.IO.Output Name4143Target)
		{
			WriteTrace("Parsing Text...\n");
			// The grammar-specific document object decides how the flat text is split into the
			// Envelope, Interchange and Group tree that the sequence classes below search by
			// element name.
			X12_Envelope.X12_EnvelopeDocument doc = new X12_Envelope.X12_EnvelopeDocument();
			// The input is decoded as ISO-8859-1, a single-byte encoding in which each of the 256
			// byte values maps to exactly one character.
			doc.SetEncoding("ISO-8859-1", false, false);
			doc.Parse(Name414Source);
			// Parsing is complete at this point, so the tree no longer depends on the input
			// stream.
			m_Name414Instance = doc.Generator;
			
			// Closing here is allowed because nothing below reads from the input stream again; the
			// adapter built further down only takes the source's Filename.
			if (runDoesCloseAll) Name414Source.Close();

			// for attribute mapping
			XmlDocument Name4143TargetXdoc = Name4143Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name4143Target.Document :
				new XmlDocument();

			// build target data
			IMFNode dataSource0 = new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name414Instance, Name414Source.Filename);
			// main yields exactly one Envelope element. Everything beneath it is described by
			// nested sequence objects that read dataSource0 only when they are enumerated.
			main main_instance = new main(dataSource0);
			// The nested sequences read and convert source values inside their MoveNext methods
			// rather than in their constructors. Any failure while reading the source tree or
			// converting a field therefore surfaces from this call.
			MFDomWriter.Write(main_instance, Name4143TargetXdoc);

			// finish serialization
			XmlTreeOperations.SaveDocument(Name4143TargetXdoc, Name4143Target, "UTF-8", false, false, true, "\r\n");

			// The target is closed only after SaveDocument has written it out.
			if (runDoesCloseAll)
			{
				Name414Source.Close();
				Name4143Target.Close();
			}
		}

		/// <summary>
		/// Top of the output tree. Its single item is the Envelope element in the target namespace,
		/// whose content is a seq1_join over the same source root.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// Adapter around the parsed source root, passed unchanged to seq1_join.
			/// </summary>
			private IMFNode var1_instance_414;

			public main(IMFNode var1_instance_414)
			{
				this.var1_instance_414 = var1_instance_414;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// A single-item state machine. The first MoveNext builds the Envelope element and sets
			/// state 0, so every later call returns false. Trace: the first call returns true with
			/// pos 1, the second returns false and pos stays 1.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// The only case handled is 2, so the start value marks the single Envelope as not
				/// yet yielded. Any other value, including 0, ends the sequence.
				/// </summary>
				private int state = 2;
				/// <summary>
				/// Number of items yielded so far, reported through Position.
				/// </summary>
				private int pos;


#region constructor

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

				/// <summary>
				/// Sets state 0, which MoveNext treats as finished. A reset enumerator therefore
				/// yields nothing further, while Position goes back to zero; the same holds for
				/// every enumerator in this class.
				/// </summary>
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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 2:
								state = 0;
								// The content sequence is built here but not enumerated. seq1_join
								// reads the source only when the consumer of this element walks
								// its children.
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_414));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				/// <summary>
				/// Nothing to release, because this enumerator never opens a child enumerator.
				/// </summary>
				public void Dispose()
				{
				}
#endregion

#region closure class

				private main closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of the Envelope: one xsi:schemaLocation attribute, then one Interchange element
		/// for each Interchange node under the first source Envelope.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			/// <summary>
			/// The source root, searched for its Envelope child when the Interchange loop opens.
			/// </summary>
			private IMFNode var1_instance_414;

			public seq1_join(IMFNode var1_instance_414)
			{
				this.var1_instance_414 = var1_instance_414;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				/// <summary>
				/// Live enumerator over the source Interchange nodes. It is kept across MoveNext
				/// calls so each call resumes after the last Interchange yielded, and it is
				/// released in state 4 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Per-Interchange IEA and ISA sequences. Both are rebuilt on every loop step and
				/// captured by the seq2_join made in that step, so overwriting them on the next
				/// step does not affect elements already yielded.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;


#region constructor

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// States: 1 yields the attribute, 2 opens the Interchange loop, 3 yields one
				/// Interchange per call, 4 closes the loop, and 0 is done. Example with two
				/// Interchange nodes: the calls yield the attribute, then Interchange, then
				/// Interchange, and the fourth call returns false with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						// The while (true) only frames the switch. Every path either returns or
						// jumps to another case with goto, so one call can pass through several
						// states.
						switch (state)
						{
							case 1:
								state = 2;
								// The attribute value is a fixed string that does not depend on
								// the input, and it is yielded before any element of the Envelope.
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/414/414.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// The Envelope is looked up by name under the root, and only its
								// first match is searched for Interchange nodes. Any further
								// Envelope node in the source is not read.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_414))).GetEnumerator();
								// Jumping straight into state 3 lets the first Interchange be
								// yielded by the same call that opened the loop.
								goto case 3;
							case 3:
								// Staying in state 3 makes the next MoveNext resume the same loop
								// with the next Interchange.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// When the loop is empty, control reaches state 4 in the same
									// call and returns false. An Envelope without Interchange
									// nodes thus gets only the schemaLocation attribute.
									state = 4;
									goto case 4;
								}
								else
								{
									// The child lookups are made against the Interchange that var2
									// points to now. They are wrapped in Core.SequenceCache
									// because seq2_join reads each of them twice later, once with
									// Core.Exists and once in its content class.
									var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
									// Arguments are positional: the ISA sequence, the Interchange
									// node, then the IEA sequence, matching seq2_join's
									// constructor. Swapping the two sequences would write IEA
									// fields under ISA and the reverse.
									current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								state = 0;
								// The loop enumerator is released as soon as it is exhausted
								// instead of waiting for Dispose.
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				/// <summary>
				/// Releases the Interchange enumerator when enumeration stops before the loop has
				/// run out.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
#endregion

#region closure class

				private seq1_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of one Interchange: an optional ISA element, one Group element per source Group,
		/// then an optional IEA element. Example: ISA, three Groups and IEA give five items in that
		/// order, and without IEA the same Interchange gives four.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// ISA nodes under this Interchange, cached by seq1_join. It is tested with Core.Exists
			/// and then passed whole to seq3_seq_.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Interchange node itself, searched for its Group children.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// IEA nodes under this Interchange, consulted only after the Group loop has finished.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;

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
				private object current;
				private int state = 1;
				private int pos;
				/// <summary>
				/// Live Group enumerator, opened in state 4 and released in state 6 or by Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;


#region constructor

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// States are 1 for ISA, 4 and 5 for the Group loop, and 6 for IEA. The numbering
				/// skips 2 and 3, and state 0 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								// State is advanced before the test, so whether or not ISA is
								// yielded, the next call continues with the Group loop.
								state = 4;
								// If the Interchange has no ISA node, nothing is written for it
								// and control goes into the Group loop within the same call.
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								else goto case 4;
							case 4:
								state = 5;
								// Groups are searched directly under the Interchange node, not
								// under the first ISA.
								var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								else
								{
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
									// Positional arguments: GS sequence, Group node, GE sequence,
									// matching seq4_join's constructor. The GS and GE caches are
									// built from the current Group before the enumerator moves on.
									current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
									pos++;
									return true;
								}
							case 6:
								state = 0;
								// The Group enumerator is released before the trailing IEA is
								// considered, so it is not held while that last element is
								// produced.
								MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									// IEA content comes from seq24_seq_, which reads only the
									// first IEA node of the cached sequence.
									current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq24_seq_(closure.var6_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
#endregion

#region closure class

				private seq2_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of the ISA element: sixteen fields in fixed order, each copied from the
		/// same-named child of the first ISA node. None of them has an existence check, so every
		/// ISA element written gets sixteen child elements.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			/// <summary>
			/// ISA sequence passed down from seq2_join. Each state calls Core.First on it again
			/// rather than storing the node.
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
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// State n yields the n-th field and moves to n+1, and state 16 moves to 0, so the
				/// seventeenth call returns false with pos at 16. The order is FI01 to FI04,
				/// FI05_1, FI06, FI05_2, then FI07 to FI15, so FI05_2 follows FI06 rather than
				/// FI05_1.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Core.First picks the first ISA node, so if an Interchange held
								// several, the rest are ignored. The value is copied as text with
								// no parsing.
								current = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is parsed as a date and written back with DateToString. The
								// output carries that function's rendering of the date rather than
								// the source characters.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 goes through ParseTime and TimeToString, the same way FI08
								// goes through the date functions.
								current = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Core.CreateElement(Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 is round-tripped through ParseDecimal and DecimalToString,
								// so the written text is DecimalToString's form of the parsed
								// number.
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// The last field sets state 0 while still returning true, so the
								// following call reaches default and returns false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				/// <summary>
				/// No child enumerator is opened, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq3_seq_ closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of one Group: an optional GS, one Message_414 element per source Message_414,
		/// then an optional GE. It has the same shape as seq2_join one level further down.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// GS sequence built by seq2_join, tested for existence and then given to seq5_seq_.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Group node whose Message_414 children are walked.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// GE sequence, consulted only after the message loop ends.
			/// </summary>
			private IEnumerable var8_filter_elements_nodename;

			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				/// <summary>
				/// Live Message_414 enumerator, opened in state 4 and released in state 6 or by
				/// Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Per-message values computed in state 5 and captured by the seq6_join built in
				/// the same step: the shared F329 name, then the first SE node and the first ST
				/// node.
				/// </summary>
				private QName var5_create_qname;
				private IMFNode var6_first;
				private IMFNode var7_first;


#region constructor

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// States: 1 for GS, 4 and 5 for the message loop, 6 for GE, and 0 for done.
				/// Example: a Group with GS, two messages and no GE yields GS, Message_414,
				/// Message_414, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								else goto case 4;
							case 4:
								state = 5;
								// Messages are found under the Group node itself.
								var3_filter_elements_nodename = Core.FilterElements("Message_414", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								else
								{
									// LEQ is cached because seq6_join tests it with Core.Exists
									// and then seq8_join reads from it.
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LEQ", (IMFNode)var3_filter_elements_nodename.Current));
									// A single QName is created for each message and handed on, so
									// the ST and SE content sequences name their F329 children
									// with the same object.
									var5_create_qname = Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
									// Only the first SE and the first ST of each message are read.
									// SE is looked up now, before the message's content is
									// enumerated, and is used when SE is written at the end.
									var6_first = (IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
									var7_first = (IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
									// Positional arguments: ST node, F329 name, LEQ sequence,
									// message node, SE node, matching seq6_join's constructor
									// order.
									current = Core.CreateElement(Core.CreateQName("Message_414", "http://www.kofax.com/2014/edixml"), new seq6_join(var7_first, var5_create_qname, var4_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var6_first));
									pos++;
									return true;
								}
							case 6:
								state = 0;
								// Releases the message enumerator before GE is considered.
								MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								if (Core.Exists(closure.var8_filter_elements_nodename))
								{
									// GE content comes from seq23_seq_, which reads the first GE
									// node of the cached sequence.
									current = Core.CreateElement(Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq23_seq_(closure.var8_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				/// <summary>
				/// Releases the message enumerator when enumeration stops before the loop has run
				/// out.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
#endregion

#region closure class

				private seq4_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of GS: eight fields in fixed order, all taken from the first GS node and all
		/// written without existence checks. F373 is converted as a date, F337 as a time and F28 as
		/// a decimal; the other five are copied as text.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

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
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// States 1 to 8 each yield one field. Trace: eight calls yield F479, F142, F124,
				/// F373, F337, F28, F455 and F480, and the ninth call returns false with pos at 8.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// Date conversion: the output is DateToString's rendering of the
								// parsed F373 value.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// Time conversion through ParseTime and TimeToString.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// Decimal conversion through ParseDecimal and DecimalToString.
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Core.CreateElement(Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq5_seq_ closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of one Message_414: ST, an optional LEQ, one LoopCTC element per source LoopCTC,
		/// then SE. ST and SE carry no existence test, so both are written for every message, from
		/// the first ST and first SE found in it.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// First ST node of the message, read by seq7_seq_.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// QName shared by the ST and SE content for their F329 children.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// Cached LEQ sequence; only its existence is tested here.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The message node, searched for LoopCTC children.
			/// </summary>
			private IMFNode var4_current;
			/// <summary>
			/// First SE node of the message, read by seq22_seq_ at the end.
			/// </summary>
			private IMFNode var11_first;

			public seq6_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IMFNode var4_current, IMFNode var11_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var11_first = var11_first;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				/// <summary>
				/// Live LoopCTC enumerator, opened in state 5 and released in state 7 or by
				/// Dispose.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// First CTC node of the current LoopCTC. The four caches below are all searched
				/// from this node.
				/// </summary>
				private IMFNode var6_first;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;


#region constructor

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// States: 1 ST, 2 LEQ, 5 and 6 the LoopCTC loop, 7 SE, and 0 done. State 7 both
				/// closes the loop and yields SE, so the message's last element comes from the same
				/// call that finds the loop's end. Example: no LEQ and one LoopCTC give ST, LoopCTC
				/// and SE, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									// Only existence is tested here; seq8_join reads every field
									// from the first LEQ node, so a second LEQ in the same message
									// is not written.
									current = Core.CreateElement(Core.CreateQName("LEQ", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
								else goto case 5;
							case 5:
								state = 6;
								// LoopCTC nodes are found directly under the message node.
								var5_filter_elements_nodename = Core.FilterElements("LoopCTC", closure.var4_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									// For each loop, the four optional CTC fields are looked up
									// once and cached, so that seq10_join can test and read each
									// of them through the same object.
									var6_first = (IMFNode)Core.First(Core.FilterElements("CTC", (IMFNode)var5_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1108_2", var6_first));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1095_2", var6_first));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624_2", var6_first));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1006", var6_first));
									// Positional arguments: CTC node, F624_2, F1095_2, F1108_2 and
									// F1006 caches, then the LoopCTC node. This matches
									// seq9_join's parameters even though the caches above were
									// built in a different order; a mismatch would write a value
									// under the wrong element name.
									current = Core.CreateElement(Core.CreateQName("LoopCTC", "http://www.kofax.com/2014/edixml"), new seq9_join(var6_first, var9_filter_elements_nodename, var8_filter_elements_nodename, var7_filter_elements_nodename, var10_filter_elements_nodename, (IMFNode)var5_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 7:
								state = 0;
								MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
								// SE reuses the QName created for this message, so its F329 child
								// is named exactly like ST's.
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq22_seq_(closure.var11_first, closure.var2_create_qname));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
					// Releases the LoopCTC enumerator when enumeration stops before the loop has
					// run out.
					MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
				}
#endregion

#region closure class

				private seq6_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of ST: F143 and F329 from the first ST node, both copied as text.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// The ST node itself, not a sequence, so no Core.First is applied to it before the
			/// field lookups.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;

			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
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
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Two fixed items: F143, then F329. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The element name comes from the QName passed in rather than from
								// a new CreateQName call. The value is read from F329 of the ST
								// node.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq7_seq_ closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of LEQ: eight fields always written, then F373 and F280 only when present, all
		/// read from the first node of the cached LEQ sequence. F624, F1095, F782 and F280 are
		/// converted as decimals and F373 as a date.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq8_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// States 1 to 8 always yield; states 9 and 12 yield only when their field exists.
				/// Example: an LEQ with F373 but no F280 gives nine items, and the tenth call
				/// enters state 12, finds no F280 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F624", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F1095", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1095", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F1108", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1108", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 9:
								state = 12;
								// The existence test and the later read each search the first LEQ
								// node again, so the field is looked up twice when present.
								if (Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else goto case 12;
							case 12:
								state = 0;
								// If F280 is missing, state is already 0, so this call and every
								// later one return false.
								if (Core.Exists(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq8_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of one LoopCTC: a CTC element built from the cached fields of the first CTC
		/// node, then one LoopCIC element per source LoopCIC under this loop.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// First CTC node of the loop, searched directly by seq10_join for its always-written
			/// fields.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Caches for F624_2, F1095_2, F1108_2 and F1006, passed to seq10_join in this same
			/// order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The LoopCTC node, searched for LoopCIC children.
			/// </summary>
			private IMFNode var6_current;

			public seq9_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				/// <summary>
				/// Live LoopCIC enumerator, opened in state 2 and released in state 4 or by
				/// Dispose.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				private IMFNode var8_first;


#region constructor

				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// States: 1 CTC, 2 and 3 the LoopCIC loop, 4 end. There is no trailing element, so
				/// the call that exhausts the loop also returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// CTC has no existence test, so a CTC element is written for every
								// LoopCTC.
								current = Core.CreateElement(Core.CreateQName("CTC", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								var7_filter_elements_nodename = Core.FilterElements("LoopCIC", closure.var6_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// Each LoopCIC contributes its first CIC node, passed to
									// seq11_join together with the LoopCIC node.
									var8_first = (IMFNode)Core.First(Core.FilterElements("CIC", (IMFNode)var7_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("LoopCIC", "http://www.kofax.com/2014/edixml"), new seq11_join(var8_first, (IMFNode)var7_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 4:
								state = 0;
								MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
					// Releases the LoopCIC enumerator when enumeration stops before the loop has
					// run out.
					MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
				}
#endregion

#region closure class

				private seq9_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of CTC: eight fields read from the CTC node and always written, then four
		/// optional ones from the caches built in seq6_join, each written only when its cache is
		/// non-empty.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			/// <summary>
			/// CTC node used for the eight mandatory lookups.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public seq10_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: if only F1108_2 and F1006 exist among the optional four, call 9 goes 9,
				/// 12, 15 and yields F1108_2, call 10 enters 18 and yields F1006, and call 11
				/// returns false, for ten items in total.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each mandatory field is looked up from the CTC node itself, so
								// Core.First is applied only to the result of the field lookup.
								current = Core.CreateElement(Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140_2", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F1002", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1002", closure.var1_first)))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F1003", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1003", closure.var1_first)))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first)))));
								pos++;
								return true;
							case 6:
								state = 7;
								// F624_1 and the next field, F1095_1, are converted as decimals;
								// the remaining mandatory fields are text.
								current = Core.CreateElement(Core.CreateQName("F624_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F624_1", closure.var1_first)))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Core.CreateElement(Core.CreateQName("F1095_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1095_1", closure.var1_first)))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Core.CreateElement(Core.CreateQName("F1108_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1108_1", closure.var1_first)))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									// The same cache serves both the Exists test and this read, so
									// the field is looked up in the source once.
									current = Core.CreateElement(Core.CreateQName("F624_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 12;
							case 12:
								state = 15;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1095_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 15;
							case 15:
								state = 18;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									// F1108_2 and F1006 are copied as text, unlike F624_2 and
									// F1095_2 above.
									current = Core.CreateElement(Core.CreateQName("F1108_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 18;
							case 18:
								state = 0;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1006", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq10_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of one LoopCIC: CIC from the first CIC node, then one REF per REF child, then
		/// one LoopLX per LoopLX child. The two loops run one after the other with separate
		/// enumerators. For each LoopLX, the CV fields are gathered in advance for seq14_join.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			/// <summary>
			/// First CIC node of the loop, read by seq12_seq_.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// The LoopCIC node, searched for both REF and LoopLX children.
			/// </summary>
			private IMFNode var2_current;

			public seq11_join(IMFNode var1_first, IMFNode var2_current)
			{
				this.var1_first = var1_first;
				this.var2_current = var2_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				/// <summary>
				/// REF enumerator, open only between states 2 and 4.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// LoopLX enumerator, open only between states 4 and 7.
				/// </summary>
				private IEnumerator var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IMFNode var10_first;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;


#region constructor

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// States: 1 CIC, 2 and 3 the REF loop, 4 switches loops, 6 the LoopLX loop, 7 end.
				/// State 4 closes the REF enumerator before opening the LoopLX one, so only one is
				/// held at a time. Example: one REF and two LoopLX give CIC, REF, LoopLX, LoopLX,
				/// and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("CIC", "http://www.kofax.com/2014/edixml"), new seq12_seq_(closure.var1_first));
								pos++;
								return true;
							case 2:
								state = 3;
								var3_filter_elements_nodename = Core.FilterElements("REF", closure.var2_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// F127 and F352 are cached per REF because seq13_join both
									// tests and reads them.
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var3_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq13_join((IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename, var5_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								state = 6;
								MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								var6_filter_elements_nodename = Core.FilterElements("LoopLX", closure.var2_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									// PRI, L7A and CUR are cached per LoopLX; seq14_join tests
									// each with Core.Exists before handing it to its content
									// class.
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PRI", (IMFNode)var6_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("L7A", (IMFNode)var6_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUR", (IMFNode)var6_filter_elements_nodename.Current));
									// First CV node under this LoopLX. The thirteen caches below
									// are all searched from it, one per optional CV field.
									var10_first = (IMFNode)Core.First(Core.FilterElements("CV", (IMFNode)var6_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_1", var10_first));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_4", var10_first));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", var10_first));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_3", var10_first));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1016", var10_first));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F482", var10_first));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_5", var10_first));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_3", var10_first));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_1", var10_first));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_2", var10_first));
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F519", var10_first));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1015", var10_first));
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1014", var10_first));
									// Eighteen positional arguments. seq14_join stores them as
									// var1, var6, var7, var11, var12 and var13 to var25, and
									// passes var13 to var25 to seq21_join. seq21_join writes these
									// as F482, F1014, F519, F380_1, F1015, F380_2, F380_3, F782_1
									// to F782_5 and F1016, in that order. Moving one argument here
									// would put its value under another element's name.
									current = Core.CreateElement(Core.CreateQName("LoopLX", "http://www.kofax.com/2014/edixml"), new seq14_join((IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_first, var16_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var11_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var14_filter_elements_nodename, var19_filter_elements_nodename, var13_filter_elements_nodename, var18_filter_elements_nodename, var12_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename));
									pos++;
									return true;
								}
							case 7:
								state = 0;
								// The LoopLX enumerator is released when the loop ends; the REF
								// enumerator was already released in state 4.
								MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				/// <summary>
				/// Releases whichever of the two loop enumerators is still open when enumeration
				/// stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
					MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
				}
#endregion

#region closure class

				private seq11_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of CIC: F206, F207 and F301 from the CIC node, all copied as text and always
		/// written.
		/// </summary>
		private class seq12_seq_ : IEnumerable
		{
			private IMFNode var1_first;

			public seq12_seq_(IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq12_seq_ closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Three fixed items; state 3 moves to 0, so the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F206", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F207", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F301", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F301", closure.var1_first)))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq12_seq_ closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of a REF under LoopCIC: F128 always, then F127 and F352 only if the REF has
		/// them. It works step for step like seq19_join, which serves REF under LoopLX.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			/// <summary>
			/// The REF node, read directly for F128.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq13_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: a REF with F352 but no F127 yields F128 on the first call; on the
				/// second, state 2 finds no F127, jumps to 5 and yields F352; the third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 5;
							case 5:
								state = 0;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq13_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of one LoopLX: LX, the CHR and CYC repeats, optional PRI and L7A, the REF
		/// repeats, optional CUR, and finally CV. Its three loops each use their own child
		/// enumerator, opened and closed in turn so that at most one is open at a time.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			/// <summary>
			/// The LoopLX node, searched for LX, CHR, CYC and REF children.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// PRI cache from seq11_join, tested and then given to seq17_join.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// L7A cache, tested and then given to seq18_join.
			/// </summary>
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// CUR cache, tested and then given to seq20_join.
			/// </summary>
			private IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// First CV node of the LoopLX, passed on to seq21_join for F322.
			/// </summary>
			private IMFNode var12_first;
			/// <summary>
			/// The next thirteen fields are the CV field caches, kept in the exact order seq21_join
			/// writes them.
			/// </summary>
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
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

			public seq14_join(IMFNode var1_current, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IMFNode var12_first, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_first = var12_first;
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
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				/// <summary>
				/// CHR, CYC and REF loop enumerators with their per-item caches. Each cache is
				/// rebuilt for every item and captured by the content object made in that step.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;


#region constructor

				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// State map: 1 LX; 2 and 3 CHR; 4 closes CHR and opens CYC; 6 CYC; 7 closes CYC
				/// and tests PRI; 11 L7A; 14 and 15 REF; 16 closes REF and tests CUR; 20 CV; 0
				/// done. Example: no repeats and no optional parts give LX and CV only, and the
				/// third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// LX gets a single F554 child built in place, not a sequence
								// class. F554 is read from the first LX under the LoopLX and
								// converted as a decimal.
								current = Core.CreateElement(Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", (IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								var2_filter_elements_nodename = Core.FilterElements("CHR", closure.var1_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// F649 is optional within CHR, so it is cached for
									// seq15_join's Exists test and read.
									var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F649", (IMFNode)var2_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("CHR", "http://www.kofax.com/2014/edixml"), new seq15_join((IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								state = 6;
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								var4_filter_elements_nodename = Core.FilterElements("CYC", closure.var1_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									// F1011 is optional within CYC and is cached in the same way
									// for seq16_join.
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1011", (IMFNode)var4_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("CYC", "http://www.kofax.com/2014/edixml"), new seq16_join((IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename));
									pos++;
									return true;
								}
							case 7:
								state = 11;
								MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									// PRI content reads from the first PRI node of the cache, so
									// only one PRI element is written per LoopLX.
									current = Core.CreateElement(Core.CreateQName("PRI", "http://www.kofax.com/2014/edixml"), new seq17_join(closure.var6_filter_elements_nodename));
									pos++;
									return true;
								}
								else goto case 11;
							case 11:
								state = 14;
								if (Core.Exists(closure.var7_filter_elements_nodename))
								{
									// L7A, like PRI, yields at most one element, built from the
									// first L7A node.
									current = Core.CreateElement(Core.CreateQName("L7A", "http://www.kofax.com/2014/edixml"), new seq18_join(closure.var7_filter_elements_nodename));
									pos++;
									return true;
								}
								else goto case 14;
							case 14:
								state = 15;
								var8_filter_elements_nodename = Core.FilterElements("REF", closure.var1_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								else
								{
									// REF here is handled by seq19_join, the LoopLX counterpart of
									// the REF handling in seq11_join.
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var8_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var8_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq19_join((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename));
									pos++;
									return true;
								}
							case 16:
								state = 20;
								MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
								if (Core.Exists(closure.var11_filter_elements_nodename))
								{
									// CUR content reads from the first CUR node of the cache.
									current = Core.CreateElement(Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new seq20_join(closure.var11_filter_elements_nodename));
									pos++;
									return true;
								}
								else goto case 20;
							case 20:
								state = 0;
								// CV has no existence test, so a CV element is written for every
								// LoopLX, and it always comes last.
								current = Core.CreateElement(Core.CreateQName("CV", "http://www.kofax.com/2014/edixml"), new seq21_join(closure.var12_first, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
					// All three loop enumerators are released here, because enumeration may stop
					// inside any of the loops.
					MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
				}
#endregion

#region closure class

				private seq14_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of CHR: F1007 and F221 copied as text, then F649 converted as a decimal when
		/// present.
		/// </summary>
		private class seq15_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;

			public seq15_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: a CHR without F649 yields two items, and the third call, in state 3,
				/// finds no F649 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1007", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F221", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F221", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 0;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F649", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq15_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of CYC: six fields always written, with F624, F1095 and F1010 converted as
		/// decimals, then F1011 as text when present.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;

			public seq16_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Seven states; the first six always yield, so a CYC yields six or seven items
				/// depending only on F1011.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F624", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1095", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1095", closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F1108", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1108", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F1010", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1010", closure.var1_current)))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F154", closure.var1_current)))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", closure.var1_current)))));
								pos++;
								return true;
							case 7:
								state = 0;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1011", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq16_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of PRI: F436, F168 and F171 always, then eleven optional fields, each tested and
		/// read against the first PRI node. Only F691 is converted, as a decimal.
		/// </summary>
		private class seq17_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq17_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// After state 4 the states step by three, from 4 up to 34, and each absent field
				/// is skipped with a goto within the same call. If every optional field is present,
				/// the sequence yields fourteen items.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F436", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F436", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F168", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F168", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F171", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F171", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								// Each optional field is searched twice, once for the existence
								// test and once for the read, both against the first PRI node.
								if (Core.Exists(Core.FilterElements("F493", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F493", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F493", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 7;
							case 7:
								state = 10;
								if (Core.Exists(Core.FilterElements("F173", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F173", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F173", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 10;
							case 10:
								state = 13;
								if (Core.Exists(Core.FilterElements("F172", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F172", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F172", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 13;
							case 13:
								state = 16;
								if (Core.Exists(Core.FilterElements("F169", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F169", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F169", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 16;
							case 16:
								state = 19;
								if (Core.Exists(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 19;
							case 19:
								state = 22;
								if (Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 22;
							case 22:
								state = 25;
								if (Core.Exists(Core.FilterElements("F140", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 25;
							case 25:
								state = 28;
								if (Core.Exists(Core.FilterElements("F697", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F697", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F697", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 28;
							case 28:
								state = 31;
								if (Core.Exists(Core.FilterElements("F690", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F690", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F690", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 31;
							case 31:
								state = 34;
								if (Core.Exists(Core.FilterElements("F691", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// F691 is the only PRI field converted, parsed and rewritten
									// as a decimal.
									current = Core.CreateElement(Core.CreateQName("F691", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F691", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else goto case 34;
							case 34:
								state = 0;
								if (Core.Exists(Core.FilterElements("F260", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F260", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F260", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq17_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of L7A: eight optional fields, all tested against the first L7A node; F373_1 and
		/// F373_2 are converted as dates and the rest copied as text. An L7A node that has none of
		/// these fields produces an L7A element with no children.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq18_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Steps through the eight fields from state 1 up to 22 in threes; a run of absent
				/// fields is skipped in a single call until one is found or the sequence ends.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (Core.Exists(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 4;
							case 4:
								state = 7;
								if (Core.Exists(Core.FilterElements("F930", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F930", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F930", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 7;
							case 7:
								state = 10;
								if (Core.Exists(Core.FilterElements("F140", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 10;
							case 10:
								state = 13;
								if (Core.Exists(Core.FilterElements("F965", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F965", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F965", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 13;
							case 13:
								state = 16;
								if (Core.Exists(Core.FilterElements("F367", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F367", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F367", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 16;
							case 16:
								state = 19;
								if (Core.Exists(Core.FilterElements("F660", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F660", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F660", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 19;
							case 19:
								state = 22;
								if (Core.Exists(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// F373_1 and F373_2 go through ParseDate and DateToString, so
									// the written text is that function's rendering of the parsed
									// date.
									current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else goto case 22;
							case 22:
								state = 0;
								if (Core.Exists(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq18_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of a REF under LoopLX: F128 always, then F127 and F352 only when their caches
		/// are non-empty.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq19_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Same three steps as the REF under LoopCIC: state 1 yields F128, state 2 tests
				/// F127, state 5 tests F352.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 5;
							case 5:
								state = 0;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq19_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of CUR: F98_1 and F100_1 always, then optional F280 (as a decimal), F98_2,
		/// F100_2 and F669. Five groups follow, each of F374_n as text, F373_n as a date and F337_n
		/// as a time, for n from 1 to 5. Every optional field is tested on its own.
		/// </summary>
		private class seq20_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq20_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each group member is tested separately, so for example F373_2 can be written
				/// without F374_2. The order inside a group is always F374_n, F373_n, F337_n. If
				/// all fields are present the sequence yields twenty-one items.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (Core.Exists(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else goto case 6;
							case 6:
								state = 9;
								if (Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 9;
							case 9:
								state = 12;
								if (Core.Exists(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 12;
							case 12:
								state = 15;
								if (Core.Exists(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F669", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 15;
							case 15:
								state = 18;
								if (Core.Exists(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 18;
							case 18:
								state = 21;
								if (Core.Exists(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else goto case 21;
							case 21:
								state = 24;
								if (Core.Exists(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// F337_n values go through ParseTime and TimeToString, while
									// the matching F373_n values go through the date functions.
									current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else goto case 24;
							case 24:
								state = 27;
								if (Core.Exists(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 27;
							case 27:
								state = 30;
								if (Core.Exists(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else goto case 30;
							case 30:
								state = 33;
								if (Core.Exists(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else goto case 33;
							case 33:
								state = 36;
								if (Core.Exists(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 36;
							case 36:
								state = 39;
								if (Core.Exists(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else goto case 39;
							case 39:
								state = 42;
								if (Core.Exists(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else goto case 42;
							case 42:
								state = 45;
								if (Core.Exists(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 45;
							case 45:
								state = 48;
								if (Core.Exists(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else goto case 48;
							case 48:
								state = 51;
								if (Core.Exists(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else goto case 51;
							case 51:
								state = 54;
								if (Core.Exists(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 54;
							case 54:
								state = 57;
								if (Core.Exists(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else goto case 57;
							case 57:
								state = 0;
								if (Core.Exists(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq20_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of CV: F322 always, from the CV node, then thirteen optional fields from the
		/// caches built in seq11_join. F380_1 to F380_3 and F782_1 to F782_5 are converted as
		/// decimals; the rest are copied as text.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			/// <summary>
			/// CV node, read directly for F322.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// The thirteen caches, in write order: F482, F1014, F519, F380_1, F1015, F380_2,
			/// F380_3, F782_1 to F782_5, F1016.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;

			public seq21_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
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
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: with only F482 and F1016 present, call 1 yields F322 and call 2 yields
				/// F482. Call 3 passes from state 5 through to 38 and yields F1016, and call 4
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F322", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F322", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									// Each optional value is read through its cache, so the source
									// lookup made in seq11_join serves both the test and the read.
									current = Core.CreateElement(Core.CreateQName("F482", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 5;
							case 5:
								state = 8;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1014", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 8;
							case 8:
								state = 11;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F519", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 11;
							case 11:
								state = 14;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 14;
							case 14:
								state = 17;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1015", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 17;
							case 17:
								state = 20;
								if (Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 20;
							case 20:
								state = 23;
								if (Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 23;
							case 23:
								state = 26;
								if (Core.Exists(closure.var9_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 26;
							case 26:
								state = 29;
								if (Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 29;
							case 29:
								state = 32;
								if (Core.Exists(closure.var11_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 32;
							case 32:
								state = 35;
								if (Core.Exists(closure.var12_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F782_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 35;
							case 35:
								state = 38;
								if (Core.Exists(closure.var13_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F782_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 38;
							case 38:
								state = 0;
								if (Core.Exists(closure.var14_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1016", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq21_join closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of SE: F96 converted as a decimal, then F329 under the shared QName, both from
		/// the first SE node of the message.
		/// </summary>
		private class seq22_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;

			public seq22_seq_(IMFNode var1_first, QName var2_create_qname)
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
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq22_seq_ closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Uses the same QName object as ST's F329, so the two elements
								// carry identical names; the value comes from the SE node.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq22_seq_ closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of GE: F97 and F28, both converted as decimals and read from the first GE node
		/// of the cached sequence.
		/// </summary>
		private class seq23_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq23_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq23_seq_ closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq23_seq_ closure;
#endregion
			}
		}
		
		/// <summary>
		/// Content of IEA: FI16 and FI12, both converted as decimals and read from the first IEA
		/// node of the cached sequence.
		/// </summary>
		private class seq24_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq24_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;


#region constructor

				public Enumerator(seq24_seq_ closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
				}
#endregion

#region closure class

				private seq24_seq_ closure;
#endregion
			}
		}
		
		/// <summary>
		/// Wraps main: its enumerator opens main's enumerator and yields each of its items again.
		/// Over the same root it therefore produces the same single Envelope element as main.
		/// </summary>
		private class Outer : IEnumerable
		{
			private IMFNode var1_instance_414;

			public Outer(IMFNode var1_instance_414)
			{
				this.var1_instance_414 = var1_instance_414;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				/// <summary>
				/// main's enumerator, held from state 1 until it is exhausted in state 3 or
				/// released by Dispose.
				/// </summary>
				private IEnumerator var2_box;


#region constructor

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

#endregion

#region IMFEnumerator members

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

#endregion

#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// States: 1 builds main and opens its enumerator, 2 forwards one item per call, 3
				/// releases it and ends. Trace: the Envelope is forwarded on the first call and the
				/// second call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// A new main is built each time this enumerator starts, so every
								// enumeration of Outer reads the source again from the root.
								var2_box = new main(closure.var1_instance_414).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								else
								{
									// The item is passed through unchanged, so callers receive the
									// same element object that main produced.
									current = var2_box.Current;
									pos++;
									return true;
								}
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_box); var2_box = null;
								return false;
							default:
								return false;
						}
					}
				}
				
#endregion

#region IDisposable member

				public void Dispose()
				{
					// Releases main's enumerator when enumeration stops before it has run out.
					MFEnumerator.Dispose(var2_box); var2_box = null;
				}
#endregion

#region closure class

				private Outer closure;
#endregion
			}
		}
	}

}
