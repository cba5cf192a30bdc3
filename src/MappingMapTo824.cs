/*
 * Converts a parsed text file into an XML document by building the output as a tree of lazily
 * produced element sequences. Run parses the source into a named node tree, wraps that tree in an
 * adapter and hands the root sequence, main, to MFDomWriter together with an XmlDocument, which is
 * then saved as UTF-8. Each nested class takes source nodes, pre-filtered child sequences or QName
 * objects in its constructor. Its enumerator is a hand-written state machine whose MoveNext yields
 * one attribute or element per call, in a fixed order. A parent sets a child sequence object as an
 * element's content, so output runs top-down: Envelope, Interchange, Group, Message_824, then the
 * segment loops inside each message. Values such as cached field sequences and QName objects are
 * computed once per parent item and passed down through constructors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// Runs one conversion per Run call and reports progress through the inherited WriteTrace. The
	/// nested classes below share values only through their constructors; none of them keeps state
	/// between runs.
	/// </summary>
	public class MappingMapTo824 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Backing flag for CloseObjectsAfterRun. It defaults to true, so Run(Input, Output) closes
		/// both the Input and the Output before returning unless the caller clears this first.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Set this to false before calling Run when the caller needs the Input or Output objects
		/// to stay open after the conversion, for example to keep working with an XmlDocument
		/// output.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Root of the parsed text tree. Run(Input, Output) assigns it before mapping starts and
		/// each later run overwrites it, so it holds only the most recent source.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name824Instance;

		/// <summary>
		/// Convenience overload: opens the named source and target as file objects, delegates all
		/// parsing, mapping and saving to Run(Input, Output), then closes the two underlying
		/// streams itself.
		/// </summary>
		public void Run(string Name824SourceFilename, string Name8243TargetFilename)
		{
			WriteTrace("Loading " + Name824SourceFilename + "...\n");
			// The source is wrapped as a FileInput and the target as a FileOutput. The
			// stream-based overload works with any Input and Output, so files are only one way to
			// call it.
			Dalnezo.IO.Input Name824Source = new Dalnezo.IO.FileInput(Name824SourceFilename);
			Dalnezo.IO.Output Name8243Target = new Dalnezo.IO.FileOutput(Name8243TargetFilename);
			// Parsing, mapping and saving all happen inside this call; the lines after it only
			// close the file streams and write a trace message.
			Run(Name824Source, Name8243Target);
			Name824Source.Stream.Close();
			WriteTrace("Saving " + Name8243TargetFilename + "...\n");
			Name8243Target.Stream.Close();
		}

		/// <summary>
		/// Core pipeline: parse the source text, map it to XML through the nested sequence classes,
		/// save the document to the output, then optionally close both ends. The mapping reads
		/// m_Name824Instance, which is only set once parsing has finished, so these steps cannot be
		/// reordered.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name824Source, Dalnezo.IO.Output Name8243Target)
		{
			WriteTrace("Parsing Text...\n");
			// Parsing through this document object yields the named node tree that every
			// FilterElements call below searches, with names such as Envelope, Interchange, Group
			// and Message_824.
			X12_Envelope.X12_EnvelopeDocument doc_Name824Instance = new X12_Envelope.X12_EnvelopeDocument();
			// The source is read as ISO-8859-1 text, with both flags passed as false. The encoding
			// is set before Parse so that it applies to the text being parsed.
			doc_Name824Instance.SetEncoding("ISO-8859-1", false, false);
			doc_Name824Instance.Parse(Name824Source);
			// Generator holds the root of the parsed tree. It is stored in the field so that the
			// adapter below can read it.
			m_Name824Instance = doc_Name824Instance.Generator;
			// When closing is enabled, the source is released as soon as parsing finishes.
			// Everything after this point reads the parsed tree, not the input.
			if (runDoesCloseAll)
				Name824Source.Close();
			
			// If the caller supplied an output of type XmlDocument, the mapping writes straight
			// into that existing document. For any other output type, a new empty document is
			// built, and it reaches the caller only through SaveDocument below.
			System.Xml.XmlDocument m_Name8243Target = Name8243Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8243Target.Document : new System.Xml.XmlDocument();
			// The adapter presents the parsed tree as an IMFNode, the node type that every
			// FilterElements call in this file receives, and it also records the source file name.
			// main is the root sequence; it yields the single Envelope element.
			main main = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name824Instance, Name824Source.Filename));
			// Writing enumerates main and, through each element's content, every nested sequence.
			// All the mapping logic in the classes below therefore runs during this call.
			MFDomWriter.Write(main, m_Name8243Target);

			// Serializes the finished document to the output as UTF-8 with CRLF line breaks; the
			// three boolean flags are passed exactly as written.
			XmlTreeOperations.SaveDocument(m_Name8243Target, Name8243Target, "UTF-8", false, false, true, "\r\n");
			// Closing comes only after saving, because SaveDocument still writes through the
			// output object.
			if (runDoesCloseAll)
			{
				Name824Source.Close();
				Name8243Target.Close();
			}
		}
		
		#region Output Adapters
		/// <summary>
		/// Sequence that yields, one by one, the items that main yields for the same source node,
		/// then releases main's enumerator. It puts one more enumeration layer around the root
		/// mapping.
		/// </summary>
		class Outer : IEnumerable
		{
			/// <summary>
			/// Source tree root. A new main is built over it each time enumeration starts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_824;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_824)
			{
				this.var1_instance_824 = var1_instance_824;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same Outer object can
			/// be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine over main's items. State 1 creates the inner enumerator, state 2
			/// forwards items, state 3 disposes it, and state 0 means finished. Any other value
			/// falls to default and returns false.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Value returned by Current: the item from the last successful MoveNext. It is not
				/// cleared when the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of items yielded so far. It is incremented just before each true return,
				/// so it reads 1 after the first item.
				/// </summary>
				private int pos;
				private Outer closure;
				/// <summary>
				/// Enumerator over main's items. It is null before state 1 runs and again after
				/// state 3 or Dispose has released it.
				/// </summary>
				private IEnumerator var2_box;
				/// <summary>
				/// Starts at 1, so the first MoveNext creates the inner enumerator.
				/// </summary>
				private int state = 1;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished state, and clears the position. A MoveNext after
				/// Reset therefore returns false instead of starting over. The inner enumerator is
				/// not touched here; Dispose releases it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Exposed through IMFEnumerator; it equals the number of true returns since
				/// construction or the last Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Runs the switch in a loop until it either yields an item or reaches state 0.
				/// Because goto case chains states inside one call, a single MoveNext can create
				/// the inner enumerator, find it empty and clean it up before returning false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// A new main is built over the same source node, so this sequence
							// yields exactly what main yields: one Envelope element.
							var2_box = new main(closure.var1_instance_824).GetEnumerator();
							goto case 2;
							
							
							case 2:
							// The do/while(false) block lets break leave it when the inner
							// sequence runs dry; control then reaches goto case 3.
							do
							{
								// Storing state 2 again makes the next MoveNext resume here and
								// pull the next inner item.
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
									break;
								}
								else
								{
									// The inner item is passed on unchanged; no transformation
									// happens at this level.
									current = var2_box.Current;
									pos++;
									return true;
								}
							} while (false);
							goto case 3;
							
							
							// Cleanup state. It marks the sequence finished first, then disposes
							// and drops the inner enumerator, so the enumerator is released as
							// soon as the sequence ends rather than waiting for Dispose.
							case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							goto default;

							default:
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator if enumeration stopped partway. After normal
				/// completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}

			}
		}

		/// <summary>
		/// Root sequence of the mapping. It yields exactly one Envelope element whose content is a
		/// seq1_join over the same source node.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// Source tree root, handed to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_824;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_824)
			{
				this.var1_instance_824 = var1_instance_824;
			}

			/// <summary>
			/// Returns a new enumerator starting at state 2, so every enumeration yields the
			/// Envelope element again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Single-item enumerator: the first MoveNext yields the Envelope element and the
			/// second returns false.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private main closure;
				/// <summary>
				/// Starts at 2 rather than 1 because this sequence has only one producing state.
				/// That state sets state to 0, so the following call returns false.
				/// </summary>
				private int state = 2;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
							state = 0;
							// The content is passed as a seq1_join object, not as a list of
							// children. The schemaLocation attribute and the Interchange elements
							// are produced only when that content is enumerated.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"),
								new seq1_join(closure.var1_instance_824));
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
		}

		/// <summary>
		/// Content of Envelope: first an xsi:schemaLocation attribute, then one Interchange element
		/// for every Interchange child of the first Envelope node in the source. The attribute
		/// comes before any child element because state 1 yields it before state 2 starts the child
		/// loop.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_824;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_824)
			{
				this.var1_instance_824 = var1_instance_824;
			}

			/// <summary>
			/// Each call creates a fresh enumerator at state 1, so the attribute and the
			/// Interchange walk are repeated for every enumeration.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine with four producing and cleanup states (1 to 4) plus 0 for finished.
			/// The Interchange enumerator is kept in a field so that later MoveNext calls resume
			/// the same walk.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Enumerator over the source's Interchange nodes. It is open only from state 2
				/// until state 4 disposes it.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Cached IEA children of the current Interchange, rebuilt for every Interchange
				/// item and handed to seq2_join.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// Cached ISA children of the current Interchange, rebuilt for every item like the
				/// IEA cache.
				/// </summary>
				private IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// The first call yields the attribute, so the sequence starts at state 1.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The attribute name and its value are fixed strings; the value is
							// passed through Box and does not depend on the input.
							current = Functions.Core.CreateAttribute(
								Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"),
								Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/824/824.xsd"));
							pos++;
							return true;

							// Finds the Interchange nodes to map. First picks the first Envelope
							// child of the source root, so any further Envelope nodes in the
							// source are not read.
							case 2:
							state = 3;
							var2_filter_elements_nodename = Functions.Core.FilterElements(
								"Interchange",
								(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
									Functions.Core.FilterElements(
										"Envelope",
										closure.var1_instance_824))).GetEnumerator();
							goto case 3;
							
							// Loop state: each visit advances to the next Interchange node and
							// yields one element. When none are left it breaks out and moves to
							// state 4 for cleanup.
							case 3:
							do
							{
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// LET
								var3_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"IEA",
										(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Both caches are built from the same Interchange node before the
								// element is created. In seq2_join, each wrapped sequence is read
								// twice: once by Exists and once by First.
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"ISA",
										(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Argument order is ISA cache, Interchange node, IEA cache.
								// seq2_join stores them in that order and emits ISA first and IEA
								// last.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"),
									new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							} while (false);
							goto case 4;
							
							
							// End of the Interchange walk: sets state 0 and disposes the
							// enumerator, so a further MoveNext returns false without touching it
							// again.
							case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							goto default;

							

							default:
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Interchange enumerator when enumeration stops before state 4; after
				/// state 4 the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Content of one Interchange element: an optional ISA element, one Group element for each
		/// Group child, and an optional IEA element, in that order.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// ISA children of the Interchange, cached by seq1_join. Only the first one is mapped,
			/// and only if at least one exists.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange node itself, which is searched for Group children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA children of the Interchange. They are read only after all Group elements have
			/// been produced.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			public seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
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
				private int pos;
				private seq2_join closure;
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// The state labels jump (1, 4, 5, 6). Only the labels in the switch are ever
				/// reached.
				/// </summary>
				private int state = 1;

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// State 4 is stored before the Exists check so that both outcomes
							// continue at the Group loop. A present ISA is yielded and the next
							// call enters state 4; an absent ISA jumps there within the same call.
							state = 4;
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// The ISA element's children come from seq3_seq_, which reads the
								// first cached ISA node.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"),
									new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}

							
							case 4:
							state = 5;
							// Group nodes are filtered directly from the Interchange node and
							// walked once, with the enumerator kept in a field across calls.
							var3_filter_elements_nodename = Functions.Core.FilterElements(
								"Group",
								closure.var2_current).GetEnumerator();
							goto case 5;
							
							
							// Example: an Interchange with ISA, two Groups and IEA yields ISA,
							// Group, Group and IEA over four calls, and the fifth call returns
							// false; Position then reads 4.
							case 5:
							do
							{
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								// LET
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"GE",
										(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// GE and GS caches are built for each Group and passed to
								// seq4_join, which reads each of them with Exists and then First.
								var5_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"GS",
										(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Argument order is GS cache, Group node, GE cache, matching
								// seq4_join's fields: GS goes before the messages and GE after
								// them.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"),
									new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							} while (false);
							goto case 6;
							
							
							// Final state: ends the Group walk, then decides the last item. State
							// is already 0, so the sequence is finished after this call whether or
							// not IEA is yielded.
							case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// With no IEA child the sequence ends here and has no trailing
							// element; with one or more, only the first IEA node is mapped.
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"),
								new seq32_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;

							default:
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Group enumerator if the caller stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Children of the ISA element: sixteen elements named FI01 to FI15, with FI05 split into
		/// FI05_1 and FI05_2. Each is read from the first cached ISA node and written in the fixed
		/// order of the states.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			/// <summary>
			/// ISA children cached by seq1_join. First is called on this sequence in every state,
			/// sixteen times per ISA element.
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
				private int pos;
				private seq3_seq_ closure;
				/// <summary>
				/// One state per output field: states 1 to 16 each yield one element, and state 16
				/// sets 0, so the seventeenth call returns false.
				/// </summary>
				private int state = 1;

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// None of these sixteen fields is guarded by Exists; each one is
							// written for every ISA element.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"FI01",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 2:
							state = 3;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"FI02",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 3:
							state = 4;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"FI03",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 4:
							state = 5;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"FI04",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 5:
							state = 6;
							// In the output, FI05_1 follows FI04 and FI05_2 follows FI06; the
							// order of the states decides this, not the numbering of the names.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"FI05_1",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 6:
							state = 7;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"FI06",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 7:
							state = 8;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"FI05_2",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 8:
							state = 9;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"FI07",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 9:
							state = 10;
							// FI08 is passed through ParseDate and DateToString, so it is written
							// in the form DateToString produces, not copied as read.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
									Dalnezo.CoreTypes.ParseDate(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"FI08",
													(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
														closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

							case 10:
							state = 11;
							// FI09 makes the same round trip through ParseTime and TimeToString.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
									Dalnezo.CoreTypes.ParseTime(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"FI09",
													(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
														closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

							case 11:
							state = 12;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"FI10",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 12:
							state = 13;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"FI11",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 13:
							state = 14;
							// FI12 is the only decimal field of ISA: its text is parsed with
							// ParseDecimal and written back with DecimalToString.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"FI12",
													(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
														closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

							case 14:
							state = 15;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"FI13",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 15:
							state = 16;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"FI14",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 16:
							state = 0;
							// The last state sets 0 before yielding FI15, so this item is returned
							// and the next call ends the sequence.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"FI15",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							default:
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// This enumerator holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Content of one Group element: an optional GS element, one Message_824 element for every
		/// Message_824 child of the Group, and an optional GE element.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// GS children of the Group, cached by seq2_join; only the first is mapped.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE children of the Group, consulted only after the message loop has ended.
			/// </summary>
			private IEnumerable var15_filter_elements_nodename;
			public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Same state-machine layout as seq2_join, with states 1, 4, 5 and 6. The message state
			/// builds a set of shared values for each message before yielding it.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Enumerator over the Message_824 children of the Group. It is open from state 4
				/// until state 6 disposes it.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName objects for F329, F143 and F373, created anew for each message and handed
				/// down to descendants that emit elements with those names.
				/// </summary>
				private QName var4_create_qname;
				private QName var5_create_qname;
				private QName var6_create_qname;
				/// <summary>
				/// First ST, BGN and SE children of the current message. Each is picked once per
				/// message and shared with seq6_join.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				/// <summary>
				/// Cached F640, F127_2, F623, F306 and F337 children of the BGN node, built for
				/// each message. seq6_join receives them and passes them on to seq8_join.
				/// </summary>
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the GS check.
				/// </summary>
				private int state = 1;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// As in seq2_join, state 4 is stored before the check. A missing GS
							// jumps straight to the message loop; a present one is yielded and the
							// loop resumes on the next call.
							state = 4;
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// The GS children come from seq5_seq_, which reads the first
								// cached GS node.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"),
									new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}

							
							case 4:
							state = 5;
							// Walks the Message_824 children in source order; each becomes one
							// output element.
							var3_filter_elements_nodename = Functions.Core.FilterElements(
								"Message_824",
								closure.var2_current).GetEnumerator();
							goto case 5;
							
							
							case 5:
							do
							{
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								// These QName objects are reused several levels down: F143 and
								// F329 name fields of ST and OTI, F329 also names a field of SE,
								// and F373 names the date fields of BGN, OTI and DTM.
								var4_create_qname = Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								var5_create_qname = Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml");
								var6_create_qname = Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
								// Only the first ST, BGN and SE of each message are used; later
								// nodes with the same name are not read.
								var7_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
									Functions.Core.FilterElements(
										"ST",
										(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
									Functions.Core.FilterElements(
										"BGN",
										(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
									Functions.Core.FilterElements(
										"SE",
										(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// LET
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F640",
										var8_first));
								// All five BGN caches filter var8_first, so they hold fields of
								// the first BGN node only.
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F127_2",
										var8_first));
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F623",
										var8_first));
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F306",
										var8_first));
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F337",
										var8_first));
								// seq6_join's twelve arguments are: F143 QName, ST node, F329
								// QName, BGN node, F373 QName, then the F337, F623, F127_2, F640
								// and F306 caches, the message node and the SE node. The caches
								// are passed in a different order from the one they were built in.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("Message_824", "http://www.galtarix.com/2014/edixml"),
									new seq6_join(var5_create_qname, var7_first, var4_create_qname, var8_first, var6_create_qname, var14_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var9_first));
								pos++;
								return true;
							} while (false);
							goto case 6;
							
							
							// Ends the message walk, then yields GE if the group has one; state is
							// already 0 for either outcome.
							case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// Example: a Group with GS, three messages and no GE yields GS and
							// then three Message_824 elements. The fifth call returns false here,
							// with Position at 4.
							if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"),
								new seq31_seq_(closure.var15_filter_elements_nodename));
							pos++;
							return true;

							default:
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Message_824 enumerator if enumeration stops in the middle of a
				/// group.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Children of the GS element: eight elements from F479 to F480, each read from the first
		/// cached GS node. F373 is handled as a date, F337 as a time and F28 as a decimal.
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
				private int pos;
				private seq5_seq_ closure;
				/// <summary>
				/// States 1 to 8 each yield one field; state 8 sets 0.
				/// </summary>
				private int state = 1;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// As with the ISA fields, every GS field is written without an Exists
							// check.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F479",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 2:
							state = 3;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F142",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 3:
							state = 4;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F124",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 4:
							state = 5;
							// Date field: parsed with ParseDate and written back with
							// DateToString.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
									Dalnezo.CoreTypes.ParseDate(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"F373",
													(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
														closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

							case 5:
							state = 6;
							// Time field: converted with ParseTime, then TimeToString.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
									Dalnezo.CoreTypes.ParseTime(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"F337",
													(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
														closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

							case 6:
							state = 7;
							// Decimal field: converted with ParseDecimal, then DecimalToString.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"F28",
													(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
														closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

							case 7:
							state = 8;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F455",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 8:
							state = 0;
							// Final field. State was set to 0 just above, so the next call returns
							// false.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F480",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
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
		}

		/// <summary>
		/// Content of one Message_824 element: ST, BGN, one LoopN1 element for each LoopN1 child,
		/// one LoopOTI element for each LoopOTI child, and finally SE. Almost every constructor
		/// value is computed by seq4_join for the current message and passed through to child
		/// sequences.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// QName for F143, created once per message by seq4_join. seq7_seq_ uses it for ST, and
			/// it is passed into every LoopOTI through seq16_join.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// First ST node of the message, read by seq7_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// QName for F329, shared by the ST, SE and OTI fields.
			/// </summary>
			private QName var3_create_qname;
			/// <summary>
			/// First BGN node of the message, read by seq8_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_first;
			/// <summary>
			/// QName for F373. It names the BGN date and is passed into each LoopOTI for the OTI
			/// and DTM dates.
			/// </summary>
			private QName var5_create_qname;
			/// <summary>
			/// Cached F337 children of BGN. var7 to var10 hold the F623, F127_2, F640 and F306
			/// caches, in that order.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// The message node itself, which is searched for LoopN1 and LoopOTI children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// First SE node of the message, mapped last by seq30_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var33_first;
			public seq6_join(QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, Dalnezo.Mapforce.IMFNode var33_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var33_first = var33_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine with labels 1 to 5, 7 and 8. Two child walks run one after the other,
			/// and per-iteration values are rebuilt for every loop node.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// Enumerator over the LoopN1 children. It is open from state 3 until state 5
				/// disposes it.
				/// </summary>
				private IEnumerator var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// First N1 node of the current LoopN1, which the five N1 field caches filter.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var14_first;
				/// <summary>
				/// Enumerator over the LoopOTI children. State 5 opens it and state 8 closes it.
				/// </summary>
				private IEnumerator var20_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private QName var21_create_qname;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private QName var23_create_qname;
				private IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// First OTI node of the current LoopOTI, the source of the eight OTI field caches.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var24_first;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the ST element.
				/// </summary>
				private int state = 1;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// ST content reuses the message-level QNames rather than creating its
							// own, so its F143 and F329 elements share QName objects with SE and
							// OTI.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"),
								new seq7_seq_(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname));
							pos++;
							return true;

							case 2:
							state = 3;
							// BGN is always emitted for a message, with no Exists check on the BGN
							// node. seq8_join decides which of its optional fields appear.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"),
								new seq8_join(closure.var4_first, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
							pos++;
							return true;
							
							case 3:
							state = 4;
							// LoopN1 children are read directly from the message node. In a
							// message that has none, state 4 falls through to cleanup on its first
							// visit.
							var12_filter_elements_nodename = Functions.Core.FilterElements(
								"LoopN1",
								closure.var11_current).GetEnumerator();
							goto case 4;
							
							
							case 4:
							do
							{
								state = 4;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 5;
									break;
								}
								// LET
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"N4",
										(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// N4 children are cached for seq9_join, which maps only the first
								// one and only when one exists.
								var14_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
									Functions.Core.FilterElements(
										"N1",
										(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// LET
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F67",
										var14_first));
								var16_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F98_2",
										var14_first));
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F93",
										var14_first));
								var18_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F66",
										var14_first));
								// All five caches filter var14_first, so they hold fields of the
								// first N1 node of this loop only.
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F706",
										var14_first));
								// seq9_join receives the N1 node and then the F93, F66, F67, F706
								// and F98_2 caches, the order in which seq10_join emits them,
								// followed by the loop node and the N4 cache.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"),
									new seq9_join(var14_first, var17_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename));
								pos++;
								return true;
							} while (false);
							goto case 5;
							
							
							// Moves from the LoopN1 walk to the LoopOTI walk in one step: the
							// first enumerator is disposed, the second is opened, and control
							// jumps to state 7 without returning. State 6 is never used.
							case 5:
							state = 7;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var20_filter_elements_nodename = Functions.Core.FilterElements(
								"LoopOTI",
								closure.var11_current).GetEnumerator();
							goto case 7;
							
							
							case 7:
							do
							{
								state = 7;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 8;
									break;
								}
								// The F127 and F128 QNames are created for each LoopOTI and shared
								// with the OTI element and with every REF inside that loop.
								var21_create_qname = Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml");
								// LET
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"N1",
										(Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var23_create_qname = Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml");
								// Only the first OTI node of each LoopOTI is mapped; eight caches
								// are then built from it.
								var24_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
									Functions.Core.FilterElements(
										"OTI",
										(Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// LET
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F142",
										var24_first));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F329",
										var24_first));
								var27_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F337",
										var24_first));
								var28_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F143",
										var24_first));
								var29_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F124",
										var24_first));
								var30_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F480",
										var24_first));
								var31_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F28",
										var24_first));
								var32_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F373",
										var24_first));
								// seq16_join takes sixteen values: the OTI node; the F128 and F127
								// QNames; the F142, F124 and F373 caches; the F373 QName; the
								// F337, F28 and F329 caches; the F329 QName; the F143 cache; the
								// F143 QName; the F480 cache; the loop node; and the N1 cache.
								// This order pairs each named field's cache with its QName for
								// seq17_join.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("LoopOTI", "http://www.galtarix.com/2014/edixml"),
									new seq16_join(var24_first, var23_create_qname, var21_create_qname, var25_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, closure.var5_create_qname, var27_filter_elements_nodename, var31_filter_elements_nodename, var26_filter_elements_nodename, closure.var3_create_qname, var28_filter_elements_nodename, closure.var1_create_qname, var30_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var22_filter_elements_nodename));
								pos++;
								return true;
							} while (false);
							goto case 8;
							
							
							// After the last LoopOTI, SE is yielded unconditionally with state
							// already 0, so SE is always the last child of Message_824.
							case 8:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							// SE content comes from seq30_seq_, which reuses the message's F329
							// QName.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"),
								new seq30_seq_(closure.var33_first, closure.var3_create_qname));
							pos++;
							return true;

							default:
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever loop enumerator is still open. During normal stepping, at
				/// most one of the two is non-null at a time, because state 5 disposes the first
				/// before opening the second.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// ST fields: an F143 element, then an F329 element, both read from the ST node and named
		/// by the QNames passed in.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// QName used for the first item; it holds F143 as created by seq4_join.
			/// </summary>
			private QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// QName used for the second item; it holds F329.
			/// </summary>
			private QName var3_create_qname;
			public seq7_seq_(QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;

				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// Values are copied as text through NodeToString; neither ST field is
							// checked with Exists.
							current = Functions.Core.CreateElement(
								closure.var1_create_qname,
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F143",
											closure.var2_first)))));
							pos++;
							return true;

							case 2:
							state = 0;
							current = Functions.Core.CreateElement(
								closure.var3_create_qname,
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F329",
											closure.var2_first)))));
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
		}

		/// <summary>
		/// BGN fields: F353, F127_1 and an F373 date are always written; F337, F623, F127_2, F640
		/// and F306 are written only when their cached sequences are not empty.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// The BGN node, read directly for the three mandatory fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// F373 QName from the message level, which names the date element.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// Cached F337 children of BGN. var4 to var7 hold the F623, F127_2, F640 and F306
			/// caches.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				/// <summary>
				/// The optional-field labels advance by three (4, 7, 10, 13, 16); only those labels
				/// exist in the switch.
				/// </summary>
				private int state = 1;

				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F353",
											closure.var1_first)))));
							pos++;
							return true;

							case 2:
							state = 3;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F127_1",
											closure.var1_first)))));
							pos++;
							return true;

							case 3:
							state = 4;
							// The date element takes its name from the shared QName, but its value
							// is the BGN node's F373 child, parsed and rewritten with
							// DateToString.
							current = Functions.Core.CreateElement(
								closure.var2_create_qname,
								Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
									Dalnezo.CoreTypes.ParseDate(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"F373",
													closure.var1_first)))))));
							pos++;
							return true;

							case 4:
							// Each optional step stores the next state before checking. An absent
							// field falls straight through to the next check within the same call;
							// a present one is yielded and the next call resumes at the stored
							// state.
							state = 7;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							// The time value is read from the cache rather than from the BGN node
							// again, then passed through ParseTime and TimeToString.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
									Dalnezo.CoreTypes.ParseTime(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var3_filter_elements_nodename))))));
							pos++;
							return true;

							// Example: with F623 and F306 present and F337, F127_2 and F640
							// absent, the call after F373 yields F623. The next call passes 10 and
							// 13 without output and yields F306, and the call after that returns
							// false.
							case 7:
							state = 10;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var4_filter_elements_nodename))));
							pos++;
							return true;

							case 10:
							state = 13;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var5_filter_elements_nodename))));
							pos++;
							return true;

							case 13:
							state = 16;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var6_filter_elements_nodename))));
							pos++;
							return true;

							// Last optional field. State 0 is set first, so the sequence ends
							// after this call either way.
							case 16:
							state = 0;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var7_filter_elements_nodename))));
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
		}

		/// <summary>
		/// Content of one LoopN1 element: the N1 element, then every N2, every N3, at most one N4,
		/// every REF and every PER child of the loop node, in that order.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// First N1 node of the loop. Its five cached fields are in var2 to var6: F93, F66,
			/// F67, F706 and F98_2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The LoopN1 node itself, searched for N2, N3, REF and PER children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Cached N4 children; only the first is mapped.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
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

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				/// <summary>
				/// One enumerator per repeating child kind: var8 walks N2, var9 N3, var11 REF and
				/// var14 PER. Each is opened when its walk starts and disposed when it ends.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Cached F127 and F352 fields of the current REF node, rebuilt for each REF.
				/// </summary>
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// Cached F93, F365_1, F364_1, F364_2 and F365_2 fields of the current PER node,
				/// rebuilt for each PER.
				/// </summary>
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// N1 is emitted for every LoopN1 without an Exists check on the N1
							// node.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"),
								new seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;

							case 2:
							state = 3;
							var8_filter_elements_nodename = Functions.Core.FilterElements(
								"N2",
								closure.var7_current).GetEnumerator();
							goto case 3;
							
							
							case 3:
							do
							{
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Each N2 node becomes one N2 element; seq11_map copies its F93
								// children.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"),
									new seq11_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							} while (false);
							goto case 4;
							
							
							// Closes the N2 walk and opens the N3 walk in the same step; state 5
							// is skipped.
							case 4:
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Functions.Core.FilterElements(
								"N3",
								closure.var7_current).GetEnumerator();
							goto case 6;
							
							
							case 6:
							do
							{
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								// Each N3 node becomes one N3 element; seq12_map copies its F166
								// children.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"),
									new seq12_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							} while (false);
							goto case 7;
							
							
							case 7:
							// State 11 is stored before the N4 check. A missing N4 goes straight
							// to the REF walk; a present one is yielded and the walk resumes on
							// the next call.
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							// seq13_join receives the whole N4 cache and reads its first node for
							// every field.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"),
								new seq13_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
							
							
							case 11:
							state = 12;
							// The REF walk starts here; states 8 to 10 do not exist.
							var11_filter_elements_nodename = Functions.Core.FilterElements(
								"REF",
								closure.var7_current).GetEnumerator();
							goto case 12;
							
							
							case 12:
							do
							{
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// LET
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F127",
										(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F352",
										(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// REF fields in this loop are mapped by seq14_join, which creates
								// its own QNames. REF under LoopOTI instead uses seq18_join with
								// shared QNames.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"),
									new seq14_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
								pos++;
								return true;
							} while (false);
							goto case 13;
							
							
							// Closes the REF walk and opens the PER walk; state 14 is not used.
							case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							var14_filter_elements_nodename = Functions.Core.FilterElements(
								"PER",
								closure.var7_current).GetEnumerator();
							goto case 15;
							
							
							case 15:
							do
							{
								state = 15;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// LET
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F93",
										(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F365_1",
										(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F364_1",
										(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F364_2",
										(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F365_2",
										(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// The PER caches are passed with F365_2 before F364_2, so
								// seq15_join writes F365_2 ahead of F364_2 even though the caches
								// were built the other way round.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"),
									new seq15_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							} while (false);
							goto case 16;
							
							
							// End of the loop content: the PER enumerator is released and the call
							// returns false without a trailing element.
							case 16:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							return false;

							default:
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases any of the four loop enumerators still open; after a complete run all
				/// four are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// N1 fields inside LoopN1: F98_1 always, then F93, F66, F67, F706 and F98_2 only when
		/// their caches are not empty.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
				private object current;
				private int pos;
				private seq10_join closure;
				private int state = 1;

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F98_1 is the only mandatory N1 field, and it is read directly from
							// the N1 node rather than from a cache.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F98_1",
											closure.var1_first)))));
							pos++;
							return true;

							case 2:
							state = 5;
							// Optional-field pattern: the next state is stored, Exists checks the
							// cache, and an empty cache jumps without output to the next check
							// within the same call.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var2_filter_elements_nodename))));
							pos++;
							return true;

							case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var3_filter_elements_nodename))));
							pos++;
							return true;

							case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var4_filter_elements_nodename))));
							pos++;
							return true;

							case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var5_filter_elements_nodename))));
							pos++;
							return true;

							case 14:
							state = 0;
							// When F98_2 is absent the sequence ends here with false. When it is
							// present it is yielded, and the following call ends the sequence.
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var6_filter_elements_nodename))));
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
		}

		/// <summary>
		/// N2 content: one F93 element for every F93 child of the N2 node, keeping source order and
		/// count.
		/// </summary>
		private class seq11_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq11_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq11_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// Unlike the field sequences, this one repeats: an N2 with three F93
							// children yields three F93 elements.
							var2_filter_elements_nodename = Functions.Core.FilterElements(
								"F93",
								closure.var1_current).GetEnumerator();
							goto case 2;
							
							
							case 2:
							do
							{
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								// Each child node is converted as it stands, so neither First nor
								// a cache is involved.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
									Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							} while (false);
							goto case 3;
							
							
							// When the F93 children run out, state 3 disposes the enumerator and
							// ends the sequence in the same call.
							case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							goto default;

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
		}

		/// <summary>
		/// N3 content: one F166 element for every F166 child of the N3 node, in source order.
		/// </summary>
		private class seq12_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq12_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq12_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// Same repeat pattern as seq11_map. An N3 with no F166 children yields
							// nothing, and its element has no children.
							var2_filter_elements_nodename = Functions.Core.FilterElements(
								"F166",
								closure.var1_current).GetEnumerator();
							goto case 2;
							
							
							case 2:
							do
							{
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"),
									Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							} while (false);
							goto case 3;
							
							
							case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							goto default;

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
		}

		/// <summary>
		/// N4 fields F19, F156, F116, F26, F309 and F310. All are optional, and each is taken from
		/// the first node of the N4 cache.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq13_join(IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private seq13_join closure;
				private int state = 1;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
							// This class has no per-field caches. Each check filters the first N4
							// node again, and when the field exists it is filtered a second time
							// to read its value.
							if (!Functions.Core.Exists(
								Functions.Core.FilterElements(
									"F19",
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F19",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 4:
							state = 7;
							if (!Functions.Core.Exists(
								Functions.Core.FilterElements(
									"F156",
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F156",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 7:
							state = 10;
							if (!Functions.Core.Exists(
								Functions.Core.FilterElements(
									"F116",
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F116",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 10:
							state = 13;
							if (!Functions.Core.Exists(
								Functions.Core.FilterElements(
									"F26",
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
							{
								state = 13;
								goto case 13;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F26",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 13:
							state = 16;
							if (!Functions.Core.Exists(
								Functions.Core.FilterElements(
									"F309",
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
							{
								state = 16;
								goto case 16;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F309",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							// Last field. With F310 absent, the call returns false directly.
							case 16:
							state = 0;
							if (!Functions.Core.Exists(
								Functions.Core.FilterElements(
									"F310",
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F310",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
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
		}

		/// <summary>
		/// REF fields within LoopN1: F128 always, then F127 and F352 when their caches are not
		/// empty.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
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
				private int pos;
				private seq14_join closure;
				private int state = 1;

				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F128 is read straight from the REF node; no Exists check guards it.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F128",
											closure.var1_current)))));
							pos++;
							return true;

							case 2:
							state = 5;
							// The F127 cache was built by seq9_join for this REF.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var2_filter_elements_nodename))));
							pos++;
							return true;

							case 5:
							state = 0;
							// F352 is the last optional field; state 0 is set before the check.
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var3_filter_elements_nodename))));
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
		}

		/// <summary>
		/// PER fields within LoopN1: F366 always, then F93, F365_1, F364_1, F365_2 and F364_2 when
		/// present, in that order.
		/// </summary>
		private class seq15_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
				private object current;
				private int pos;
				private seq15_join closure;
				private int state = 1;

				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F366 is read from the PER node itself; the five later fields come
							// from caches.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F366",
											closure.var1_current)))));
							pos++;
							return true;

							case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var2_filter_elements_nodename))));
							pos++;
							return true;

							case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var3_filter_elements_nodename))));
							pos++;
							return true;

							case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var4_filter_elements_nodename))));
							pos++;
							return true;

							case 11:
							state = 14;
							// var5 holds the F365_2 cache and var6 the F364_2 cache, because
							// seq9_join passes them in that order.
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var5_filter_elements_nodename))));
							pos++;
							return true;

							case 14:
							state = 0;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var6_filter_elements_nodename))));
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
		}

		/// <summary>
		/// Content of one LoopOTI element: the OTI element, then every REF, DTM, PER, AMT and QTY
		/// child, at most one N1, then every LoopTED and every LoopLM child, in that order.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			/// <summary>
			/// First OTI node of the loop. var2 to var14 carry its cached fields and the QNames
			/// that name them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// F128 QName, which is also passed to each REF in this loop.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// F127 QName, which is also passed to each REF.
			/// </summary>
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// F373 QName from the message level. It names the OTI date and each DTM date.
			/// </summary>
			private QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private QName var11_create_qname;
			private IEnumerable var12_filter_elements_nodename;
			private QName var13_create_qname;
			private IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// The LoopOTI node itself, the source of every repeating child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var15_current;
			/// <summary>
			/// Cached N1 children of the LoopOTI; only the first N1 is mapped, by seq23_join.
			/// </summary>
			private IEnumerable var35_filter_elements_nodename;
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, QName var11_create_qname, IEnumerable var12_filter_elements_nodename, QName var13_create_qname, IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current, IEnumerable var35_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_current = var15_current;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// The largest state machine here, with labels from 1 to 25 and gaps between them.
			/// Seven child walks run one after another, with the optional N1 between the QTY and
			/// LoopTED walks.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq16_join closure;
				/// <summary>
				/// Seven enumerators, one per repeating child kind (REF, DTM, PER, AMT, QTY,
				/// LoopTED, LoopLM). Each is opened when its walk begins and disposed before the
				/// next one opens.
				/// </summary>
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerator var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerator var26_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerator var32_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerator var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerator var36_filter_elements_nodename;
				/// <summary>
				/// First TED node of the current LoopTED; var38 to var44 are its cached fields.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var37_first;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerator var45_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				/// <summary>
				/// First LM node of the current LoopLM; var47 caches its F822 field.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var46_first;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the OTI element.
				/// </summary>
				private int state = 1;

				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// All fourteen OTI values are forwarded unchanged to seq17_join.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("OTI", "http://www.galtarix.com/2014/edixml"),
								new seq17_join(closure.var1_first, closure.var2_create_qname, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_create_qname, closure.var14_filter_elements_nodename));
							pos++;
							return true;

							case 2:
							state = 3;
							// REF children are searched in the LoopOTI node, not in the OTI node.
							var16_filter_elements_nodename = Functions.Core.FilterElements(
								"REF",
								closure.var15_current).GetEnumerator();
							goto case 3;
							
							
							case 3:
							do
							{
								state = 3;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F127",
										(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F352",
										(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								// REF under LoopOTI goes through seq18_join, which names F128 and
								// F127 with the loop's shared QNames instead of creating new ones.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"),
									new seq18_join(closure.var2_create_qname, (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, closure.var3_create_qname, var18_filter_elements_nodename));
								pos++;
								return true;
							} while (false);
							goto case 4;
							
							
							// Closes the REF walk and opens the DTM walk in one step; state 5 is
							// not used.
							case 4:
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							var19_filter_elements_nodename = Functions.Core.FilterElements(
								"DTM",
								closure.var15_current).GetEnumerator();
							goto case 6;
							
							
							case 6:
							do
							{
								state = 6;
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								// Six caches are built for each DTM node: F337, F624, F373, F1250,
								// F1251 and F623.
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F337",
										(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F624",
										(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F373",
										(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F1250",
										(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F1251",
										(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F623",
										(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								// seq19_join receives the DTM node, the F373 cache, the F373
								// QName, then the F337, F623, F624, F1250 and F1251 caches, which
								// is the order it emits them after F374.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"),
									new seq19_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var22_filter_elements_nodename, closure.var7_create_qname, var20_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename));
								pos++;
								return true;
							} while (false);
							goto case 7;
							
							
							// Closes DTM and opens PER; state 8 is skipped.
							case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							var26_filter_elements_nodename = Functions.Core.FilterElements(
								"PER",
								closure.var15_current).GetEnumerator();
							goto case 9;
							
							
							case 9:
							do
							{
								state = 9;
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								var27_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F93",
										(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F365_1",
										(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F364_1",
										(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F364_2",
										(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F365_2",
										(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								// As under LoopN1, F365_2 is passed before F364_2, and that is the
								// output order.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"),
									new seq20_join((Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename));
								pos++;
								return true;
							} while (false);
							goto case 10;
							
							
							// Closes PER and opens AMT; state 11 is skipped.
							case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							var32_filter_elements_nodename = Functions.Core.FilterElements(
								"AMT",
								closure.var15_current).GetEnumerator();
							goto case 12;
							
							
							case 12:
							do
							{
								state = 12;
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// AMT has no caches: seq21_seq_ reads both of its fields straight
								// from the AMT node.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"),
									new seq21_seq_((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								pos++;
								return true;
							} while (false);
							goto case 13;
							
							
							// Closes AMT and opens QTY; state 14 is skipped.
							case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
							var32_filter_elements_nodename = null;
							var33_filter_elements_nodename = Functions.Core.FilterElements(
								"QTY",
								closure.var15_current).GetEnumerator();
							goto case 15;
							
							
							case 15:
							do
							{
								state = 15;
								if (!var33_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// Only F355 is cached. seq22_join checks it with Exists, while it
								// reads F673 and F380 from the node directly.
								var34_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F355",
										(Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"),
									new seq22_join((Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current, var34_filter_elements_nodename));
								pos++;
								return true;
							} while (false);
							goto case 16;
							
							
							// Closes the QTY walk, then decides the single optional N1. State 20
							// is stored before the check, so both outcomes continue at the LoopTED
							// walk.
							case 16:
							state = 20;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
							var33_filter_elements_nodename = null;
							if (!Functions.Core.Exists(closure.var35_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							// seq23_join reads the first node of the N1 cache for each of its
							// fields.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"),
								new seq23_join(closure.var35_filter_elements_nodename));
							pos++;
							return true;
							
							
							case 20:
							state = 21;
							// LoopTED walk; states 17 to 19 do not exist.
							var36_filter_elements_nodename = Functions.Core.FilterElements(
								"LoopTED",
								closure.var15_current).GetEnumerator();
							goto case 21;
							
							
							case 21:
							do
							{
								state = 21;
								if (!var36_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								// LET
								var37_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
									Functions.Core.FilterElements(
										"TED",
										(Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								// LET
								var38_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F961",
										var37_first));
								// The seven TED caches (F961, F721, F724, F722, F725, F719 and F3)
								// all filter the first TED node of this loop.
								var39_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F721",
										var37_first));
								var40_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F724",
										var37_first));
								var41_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F722",
										var37_first));
								var42_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F725",
										var37_first));
								var43_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F719",
										var37_first));
								var44_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F3",
										var37_first));
								// seq24_join takes the TED node, then the F3, F721, F719, F722,
								// F725, F724 and F961 caches, matching seq25_join's output order,
								// and finally the loop node for the NTE walk.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("LoopTED", "http://www.galtarix.com/2014/edixml"),
									new seq24_join(var37_first, var44_filter_elements_nodename, var39_filter_elements_nodename, var43_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								pos++;
								return true;
							} while (false);
							goto case 22;
							
							
							// Closes LoopTED and opens LoopLM; state 23 is skipped.
							case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
							var36_filter_elements_nodename = null;
							var45_filter_elements_nodename = Functions.Core.FilterElements(
								"LoopLM",
								closure.var15_current).GetEnumerator();
							goto case 24;
							
							
							case 24:
							do
							{
								state = 24;
								if (!var45_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								// LET
								var46_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(
									Functions.Core.FilterElements(
										"LM",
										(Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								// LET
								var47_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F822",
										var46_first));
								// seq27_join gets the LM node, its F822 cache and the LoopLM node
								// for the LQ walk.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"),
									new seq27_join(var46_first, var47_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								pos++;
								return true;
							} while (false);
							goto case 25;
							
							
							// Final state: releases the LoopLM enumerator and ends the sequence
							// with no trailing element.
							case 25:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
							var45_filter_elements_nodename = null;
							goto default;

							default:
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever of the seven walk enumerators is still open if enumeration is
				/// abandoned.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// OTI fields: F110, F128 and F127 always, then F142, F124, an F373 date, an F337 time, an
		/// F28 decimal, F329, F143 and F480, each only when its cache is not empty.
		/// </summary>
		private class seq17_join : IEnumerable
		{
			/// <summary>
			/// The OTI node, read directly for the three mandatory fields; the other values are
			/// caches paired with QNames.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private QName var2_create_qname;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private QName var11_create_qname;
			private IEnumerable var12_filter_elements_nodename;
			private QName var13_create_qname;
			private IEnumerable var14_filter_elements_nodename;
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, QName var11_create_qname, IEnumerable var12_filter_elements_nodename, QName var13_create_qname, IEnumerable var14_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq17_join closure;
				private int state = 1;

				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F110", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F110",
											closure.var1_first)))));
							pos++;
							return true;

							case 2:
							state = 3;
							// Element named by the loop's shared F128 QName, with its value read
							// from the OTI node's F128 child.
							current = Functions.Core.CreateElement(
								closure.var2_create_qname,
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F128",
											closure.var1_first)))));
							pos++;
							return true;

							case 3:
							state = 4;
							// Element named by the loop's shared F127 QName, with its value read
							// from the OTI node's F127 child.
							current = Functions.Core.CreateElement(
								closure.var3_create_qname,
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F127",
											closure.var1_first)))));
							pos++;
							return true;

							case 4:
							state = 7;
							// Optional fields start here. Each has its own label (4, 7, 10 and so
							// on), and a missing field jumps to the next label within the same
							// call.
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var4_filter_elements_nodename))));
							pos++;
							return true;

							case 7:
							state = 10;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var5_filter_elements_nodename))));
							pos++;
							return true;

							case 10:
							state = 13;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							// Date element named by the message-level F373 QName; the cached text
							// is parsed and rewritten with DateToString.
							current = Functions.Core.CreateElement(
								closure.var7_create_qname,
								Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
									Dalnezo.CoreTypes.ParseDate(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var6_filter_elements_nodename))))));
							pos++;
							return true;

							case 13:
							state = 16;
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
									Dalnezo.CoreTypes.ParseTime(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var8_filter_elements_nodename))))));
							pos++;
							return true;

							case 16:
							state = 19;
							if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							// Decimal field: ParseDecimal, then DecimalToString, on the first
							// cached F28 node.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var9_filter_elements_nodename))))));
							pos++;
							return true;

							case 19:
							state = 22;
							if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 22;
								goto case 22;
							}
							// The F329 value is written under the message-level F329 QName.
							current = Functions.Core.CreateElement(
								closure.var11_create_qname,
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var10_filter_elements_nodename))));
							pos++;
							return true;

							case 22:
							state = 25;
							if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 25;
								goto case 25;
							}
							// The F143 value is written under the message-level F143 QName.
							current = Functions.Core.CreateElement(
								closure.var13_create_qname,
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var12_filter_elements_nodename))));
							pos++;
							return true;

							// F480 is last. State 0 is set first, so the sequence ends after this
							// call whether or not F480 is present.
							case 25:
							state = 0;
							if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var14_filter_elements_nodename))));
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
		}

		/// <summary>
		/// REF fields within LoopOTI: F128 always, then F127 and F352 when present. F128 and F127
		/// use QNames shared across the loop.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			/// <summary>
			/// The loop's F128 QName.
			/// </summary>
			private QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The loop's F127 QName, paired with the F127 cache in var3.
			/// </summary>
			private QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			public seq18_join(QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq18_join closure;
				private int state = 1;

				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The mandatory F128 value, read from the REF node.
							current = Functions.Core.CreateElement(
								closure.var1_create_qname,
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F128",
											closure.var2_current)))));
							pos++;
							return true;

							case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(
								closure.var4_create_qname,
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var3_filter_elements_nodename))));
							pos++;
							return true;

							case 5:
							state = 0;
							// F352 uses a QName created here. With no F352, the call returns
							// false.
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var5_filter_elements_nodename))));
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
		}

		/// <summary>
		/// DTM fields: F374 always, then an F373 date, an F337 time, F623, an F624 decimal, F1250
		/// and F1251 when present.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Message-level F373 QName, paired with the F373 cache in var2.
			/// </summary>
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq19_join closure;
				private int state = 1;

				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F374 is the only DTM field read without an Exists check.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F374",
											closure.var1_current)))));
							pos++;
							return true;

							case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// Date element: the first cached F373 node is parsed with ParseDate
							// and written with DateToString under the shared QName.
							current = Functions.Core.CreateElement(
								closure.var3_create_qname,
								Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
									Dalnezo.CoreTypes.ParseDate(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var2_filter_elements_nodename))))));
							pos++;
							return true;

							case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
									Dalnezo.CoreTypes.ParseTime(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var4_filter_elements_nodename))))));
							pos++;
							return true;

							case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var5_filter_elements_nodename))));
							pos++;
							return true;

							case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							// F624 is converted as a decimal. Apart from the date and time, the
							// other optional DTM fields are copied as text.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var6_filter_elements_nodename))))));
							pos++;
							return true;

							case 14:
							state = 17;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var7_filter_elements_nodename))));
							pos++;
							return true;

							case 17:
							state = 0;
							// F1251 ends the sequence; if it is absent, the call returns false.
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var8_filter_elements_nodename))));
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
		}

		/// <summary>
		/// PER fields within LoopOTI, with the same order and rules as seq15_join: F366 always,
		/// then F93, F365_1, F364_1, F365_2 and F364_2 when present.
		/// </summary>
		private class seq20_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
				private object current;
				private int pos;
				private seq20_join closure;
				private int state = 1;

				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F366",
											closure.var1_current)))));
							pos++;
							return true;

							case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var2_filter_elements_nodename))));
							pos++;
							return true;

							case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var3_filter_elements_nodename))));
							pos++;
							return true;

							case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var4_filter_elements_nodename))));
							pos++;
							return true;

							case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							// var5 is the F365_2 cache, as seq16_join passes it.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var5_filter_elements_nodename))));
							pos++;
							return true;

							case 14:
							state = 0;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var6_filter_elements_nodename))));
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
		}

		/// <summary>
		/// AMT fields: F522 as text and F782 as a decimal, both read from the AMT node and both
		/// written for every AMT.
		/// </summary>
		private class seq21_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq21_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq21_seq_ closure;
				private int state = 1;

				public Enumerator(seq21_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F522",
											closure.var1_current)))));
							pos++;
							return true;

							case 2:
							state = 0;
							// F782 is parsed with ParseDecimal and written back with
							// DecimalToString. State 0 is set first, so this is the last item.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"F782",
													closure.var1_current)))))));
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
		}

		/// <summary>
		/// QTY fields: F673 and F380 always, then F355 when its cache is not empty.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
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
				private int pos;
				private seq22_join closure;
				private int state = 1;

				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F673",
											closure.var1_current)))));
							pos++;
							return true;

							case 2:
							state = 3;
							// F380 makes a decimal round trip through ParseDecimal and
							// DecimalToString.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"F380",
													closure.var1_current)))))));
							pos++;
							return true;

							// The optional F355 ends the sequence; if it is absent, the call
							// returns false.
							case 3:
							state = 0;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var2_filter_elements_nodename))));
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
		}

		/// <summary>
		/// N1 fields within LoopOTI: F98_1 always, then F93, F66, F67, F706 and F98_2 when present,
		/// each read from the first node of the N1 cache.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq23_join(IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private seq23_join closure;
				private int state = 1;

				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F98_1 is written without an Exists check.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F98_1",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 2:
							state = 5;
							// Unlike seq10_join, this class has no per-field caches. Each check
							// filters the first N1 node, and a present field is filtered a second
							// time to read it.
							if (!Functions.Core.Exists(
								Functions.Core.FilterElements(
									"F93",
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F93",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 5:
							state = 8;
							if (!Functions.Core.Exists(
								Functions.Core.FilterElements(
									"F66",
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F66",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 8:
							state = 11;
							if (!Functions.Core.Exists(
								Functions.Core.FilterElements(
									"F67",
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
							{
								state = 11;
								goto case 11;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F67",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 11:
							state = 14;
							if (!Functions.Core.Exists(
								Functions.Core.FilterElements(
									"F706",
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
							{
								state = 14;
								goto case 14;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F706",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

							case 14:
							state = 0;
							// Last field, F98_2; if it is absent, the call returns false.
							if (!Functions.Core.Exists(
								Functions.Core.FilterElements(
									"F98_2",
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F98_2",
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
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
		}

		/// <summary>
		/// Content of one LoopTED element: the TED element, followed by one NTE element for every
		/// NTE child of the loop node.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			/// <summary>
			/// First TED node. var2 to var8 hold its cached F3, F721, F719, F722, F725, F724 and
			/// F961 fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The LoopTED node, searched for NTE children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq24_join closure;
				/// <summary>
				/// Enumerator over the NTE children. It is open from state 2 until state 4 disposes
				/// it.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// TED is written for every LoopTED, with no Exists check.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("TED", "http://www.galtarix.com/2014/edixml"),
								new seq25_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;

							case 2:
							state = 3;
							var10_filter_elements_nodename = Functions.Core.FilterElements(
								"NTE",
								closure.var9_current).GetEnumerator();
							goto case 3;
							
							
							case 3:
							do
							{
								state = 3;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Only F363 of NTE is cached; seq26_join tests it with Exists and
								// reads F3 from the node directly.
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F363",
										(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"),
									new seq26_join(var11_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								pos++;
								return true;
							} while (false);
							goto case 4;
							
							
							// Ends the NTE walk; no element follows it.
							case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							goto default;

							default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// TED fields: F647 always, then F3, F721, F719, F722, F725, F724 and F961 when present.
		/// F719, F722 and F725 are converted as decimals.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq25_join closure;
				private int state = 1;

				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F647 is read from the TED node and is the only unconditional TED
							// field.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F647", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F647",
											closure.var1_first)))));
							pos++;
							return true;

							case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var2_filter_elements_nodename))));
							pos++;
							return true;

							case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F721", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var3_filter_elements_nodename))));
							pos++;
							return true;

							case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							// Decimal field: the first cached F719 node goes through ParseDecimal
							// and DecimalToString.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F719", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var4_filter_elements_nodename))))));
							pos++;
							return true;

							case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F722", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var5_filter_elements_nodename))))));
							pos++;
							return true;

							case 14:
							state = 17;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F725", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												closure.var6_filter_elements_nodename))))));
							pos++;
							return true;

							case 17:
							state = 20;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F724", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var7_filter_elements_nodename))));
							pos++;
							return true;

							// F961 is last; if it is absent, the call returns false.
							case 20:
							state = 0;
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F961", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var8_filter_elements_nodename))));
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
		}

		/// <summary>
		/// NTE fields: F363 when present, then F3 always.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			public seq26_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq26_join closure;
				private int state = 1;

				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// The optional field comes first here, so state 4 is stored before the
							// check. F3 then follows either in the same call or in the next one.
							state = 4;
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))));
							pos++;
							return true;

							case 4:
							state = 0;
							// F3 is read straight from the NTE node and is always written; state 0
							// makes it the last item.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F3",
											closure.var2_current)))));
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
		}

		/// <summary>
		/// Content of one LoopLM element: the LM element, then one LQ element for every LQ child of
		/// the loop node.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq27_join closure;
				/// <summary>
				/// Enumerator over the LQ children. It is open from state 2 until state 4 disposes
				/// it.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Cached F1271 and F1270 fields of the current LQ, rebuilt for each LQ.
				/// </summary>
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// LM content comes from seq28_join, over the first LM node and its
							// F822 cache.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"),
								new seq28_join(closure.var1_first, closure.var2_filter_elements_nodename));
							pos++;
							return true;

							case 2:
							state = 3;
							var4_filter_elements_nodename = Functions.Core.FilterElements(
								"LQ",
								closure.var3_current).GetEnumerator();
							goto case 3;
							
							
							case 3:
							do
							{
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// LET
								var5_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F1271",
										(Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Functions.Core.SequenceCache(
									Functions.Core.FilterElements(
										"F1270",
										(Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								// The F1270 cache is passed first, so seq29_join writes F1270
								// before F1271 even though F1271 was cached first.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"),
									new seq29_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
								pos++;
								return true;
							} while (false);
							goto case 4;
							
							
							// Ends the LQ walk; no element follows.
							case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							goto default;

							default:
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// LM fields: F559 always and F822 when present.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			public seq28_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq28_join closure;
				private int state = 1;

				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F559",
											closure.var1_first)))));
							pos++;
							return true;

							// F822 is last; if it is absent, the call returns false.
							case 2:
							state = 0;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var2_filter_elements_nodename))));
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
		}

		/// <summary>
		/// LQ fields: F1270 and F1271, each written only when its cache is not empty, so an LQ
		/// element may have no children.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq29_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq29_join closure;
				private int state = 1;

				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// State 4 is stored before the check; with F1270 absent, the same call
							// moves on to F1271.
							state = 4;
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var1_filter_elements_nodename))));
							pos++;
							return true;

							// With both fields absent, the first MoveNext already returns false
							// and Position stays 0.
							case 4:
							state = 0;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										closure.var2_filter_elements_nodename))));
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
		}

		/// <summary>
		/// SE fields: F96 as a decimal, then F329 under the message-level QName. Both are read from
		/// the SE node and both are always written.
		/// </summary>
		private class seq30_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private QName var2_create_qname;
			public seq30_seq_(Dalnezo.Mapforce.IMFNode var1_first, QName var2_create_qname)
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
				private int pos;
				private seq30_seq_ closure;
				private int state = 1;

				public Enumerator(seq30_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F96 goes through ParseDecimal and DecimalToString.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"F96",
													closure.var1_first)))))));
							pos++;
							return true;

							case 2:
							state = 0;
							// The second SE field reuses the same F329 QName object that names the
							// F329 elements of ST and OTI.
							current = Functions.Core.CreateElement(
								closure.var2_create_qname,
								Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
										Functions.Core.FilterElements(
											"F329",
											closure.var1_first)))));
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
		}

		/// <summary>
		/// GE fields: F97 and F28, both decimals, read from the first cached GE node and always
		/// written.
		/// </summary>
		private class seq31_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq31_seq_(IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private seq31_seq_ closure;
				private int state = 1;

				public Enumerator(seq31_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// Decimal round trip through ParseDecimal and DecimalToString, with no
							// Exists check.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"F97",
													(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
														closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

							case 2:
							state = 0;
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"F28",
													(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
														closure.var1_filter_elements_nodename))))))));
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
		}

		/// <summary>
		/// IEA fields: FI16 and FI12, both decimals, read from the first cached IEA node and always
		/// written.
		/// </summary>
		private class seq32_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq32_seq_(IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private seq32_seq_ closure;
				private int state = 1;

				public Enumerator(seq32_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// FI16 is parsed and rewritten as a decimal.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"FI16",
													(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
														closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

							case 2:
							state = 0;
							// This FI12 comes from the IEA node, not from ISA, even though ISA
							// also has an FI12 field.
							current = Functions.Core.CreateElement(
								Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"),
								Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
												Functions.Core.FilterElements(
													"FI12",
													(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
														closure.var1_filter_elements_nodename))))))));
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
		}
		#endregion		
	}
}
