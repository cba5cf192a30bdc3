/*
 * Converts text parsed by the X12_Envelope grammar into an XML document in which every element is
 * created in one fixed target namespace. The nesting is Envelope, Interchange, Group and
 * Message_141, and the named fields are copied across one by one. Run parses the whole input
 * first, wraps the parsed tree in an adapter node and gives the root enumerable, main, to
 * MFDomWriter. MFDomWriter walks that enumerable into an XmlDocument, which is then saved as
 * UTF-8. Each nested class is an IEnumerable whose Enumerator is a hand-written state machine:
 * every MoveNext call yields one attribute or element, and an element's children are supplied as
 * another of these enumerables. Constructors only store the source nodes and cached filter results
 * they are given, so no value is read until the matching enumerator is stepped.
 */
namespace Mapping
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Core = Dalnezo.Functions.Core;
	using CoreTypes = Dalnezo.CoreTypes;

	/// <summary>
	/// Entry point of the conversion. It inherits WriteTrace from Dalnezo.TraceProvider and uses it
	/// to report progress. An instance remembers the last parsed input tree and a flag that decides
	/// whether the stream-based Run closes the Input and Output objects it was given.
	/// </summary>
	public class MappingMapTo141 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// When true, which is the default, the stream-based Run closes the input as soon as
		/// parsing ends and closes both input and output once the result is saved. Set it to false
		/// to keep caller-owned streams open after Run returns. The file-path overload closes its
		/// own streams whatever this says.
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
		/// Backing field of CloseObjectsAfterRun. It starts as true, so callers that never set the
		/// property get their Input and Output closed by Run.
		/// </summary>
		bool runDoesCloseAll = true;
		/// <summary>
		/// Root of the most recently parsed input. Each Run call replaces it, and it stays set
		/// after Run returns. The mapping does not read it directly; it reads it through the
		/// TextDocumentNodeAsMFNodeAdapter built in Run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name141Instance;
		
		/// <summary>
		/// Overload for file paths. It opens the source and target files, runs the stream overload
		/// on them, and then closes the underlying streams itself, source first and target second.
		/// The target stream is therefore closed only after the save inside the inner Run has
		/// finished.
		/// </summary>
		public void Run(string Name141SourceFilename, string Name1413TargetFilename)
		{
			WriteTrace("Loading " + Name141SourceFilename + "..." + "\n");

			Dalnezo.IO.Input Name141Source = new Dalnezo.IO.FileInput(Name141SourceFilename);
			Dalnezo.IO.Output Name1413Target = new Dalnezo.IO.FileOutput(Name1413TargetFilename);
			// The Stream.Close calls that follow run no matter how CloseObjectsAfterRun is set.
			// With this overload the files are closed at the end even when the property is false.
			Run(Name141Source, Name1413Target);
			Name141Source.Stream.Close();

			// This trace is written after the inner Run, which has already saved the document. In
			// practice it marks the moment the target stream is about to be closed, not the start
			// of writing.
			WriteTrace("Saving " + Name1413TargetFilename + "..." + "\n");

			Name1413Target.Stream.Close();
		}

		/// <summary>
		/// The main conversion. It parses the whole input into a text tree, maps that tree into an
		/// XmlDocument and saves the result to the output. Parsing finishes completely before any
		/// output is built, so nothing is written unless Parse returns. The output is produced by
		/// one save call at the end, not written piece by piece.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name141Source, Dalnezo.IO.Output Name1413Target)
		{
			WriteTrace("Parsing Text..." + "\n");

			// The envelope document type supplies the grammar that splits the input text into
			// named nodes. Its Generator becomes the root node that every FilterElements call
			// below searches from.
			X12_Envelope.X12_EnvelopeDocument Name141_doc = new X12_Envelope.X12_EnvelopeDocument();
			// The input is decoded as ISO-8859-1, where each byte is one character, while the
			// output is saved as UTF-8 further down. Any non-ASCII character therefore takes a
			// different number of bytes in the output than in the input.
			Name141_doc.SetEncoding("ISO-8859-1", false, false);
			Name141_doc.Parse(Name141Source);
			// The parsed root is kept in the field so the adapter created below reads exactly the
			// tree this call just parsed, and so the tree stays reachable after Run returns.
			m_Name141Instance = Name141_doc.Generator;
			
			// The source can be closed straight after parsing because everything after this point
			// reads only the parsed tree. The adapter below still reads Filename from the same
			// Input object after this close.
			if(runDoesCloseAll)
			{
				Name141Source.Close();
			}

			// If the caller's Output wraps an existing XmlDocument, the result is written into
			// that document so the caller sees it there. For every other output type a new
			// XmlDocument is created, and it reaches the caller only through the save step.
			System.Xml.XmlDocument var_Name1413Target = (Name1413Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name1413Target.Document : new System.Xml.XmlDocument();
			
			// The adapter presents the parsed text tree, tagged with the source file name, as an
			// IMFNode. This lets the FilterElements calls inside the nested enumerators search it
			// by element name. main yields only the Envelope element; everything beneath Envelope
			// is produced later, while MFDomWriter walks the nested enumerables.
			main var103_main = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name141Instance, Name141Source.Filename));
			
			// The writer pulls items from main and from every enumerable nested inside it, and
			// appends the resulting attributes and elements to the target document. All of the
			// MoveNext state machines below run during this call, so problems in the input data
			// show up here rather than at Parse.
			Dalnezo.Mapforce.MFDomWriter.Write(var103_main, var_Name1413Target);

			// Saves with UTF-8 encoding and CRLF line breaks. The three boolean flags are passed
			// through unchanged to the library's save routine.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(var_Name1413Target, Name1413Target, "UTF-8", false, false, true, "\r\n");
			
			// When the flag is set, the source is closed here a second time, together with the
			// target, once the document has been saved. It was already closed once right after
			// parsing.
			if(runDoesCloseAll)
			{
				Name141Source.Close();
				Name1413Target.Close();
			}
		}
		
		/// <summary>
		/// Root enumerable of the mapping. It yields exactly one item, the Envelope element, whose
		/// children come from a seq1_join built over the same input node.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// The adapter-wrapped parsed input. It is only passed on, unchanged, to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_141;

			public main(Dalnezo.Mapforce.IMFNode var1_instance_141)
			{
				this.var1_instance_141 = var1_instance_141;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Every nested Enumerator follows this layout. state holds the number of the next step
			/// and 0 means finished; current holds the last item yielded; pos counts the items
			/// yielded so far. Because pos is incremented only just before returning true, Position
			/// equals the number of successful MoveNext calls.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 2, the only value the switch handles. The first MoveNext yields
				/// Envelope and sets state to 0. Every later call matches no case, leaves the loop
				/// and returns false, so the sequence has exactly one item.
				/// </summary>
				private int state = 2;
				private int pos;
				private main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset does not rewind. It sets state to 0, the finished state, so a MoveNext
				/// after Reset returns false. pos is zeroed, so Position reads 0 again even though
				/// nothing is yielded.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each call loops until a case returns. A case either yields one item and returns
				/// true, or jumps with goto to the case for the next step inside the same call. A
				/// state that matches no case ends the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 2:
							{						
								// The Envelope element receives a new seq1_join as its content.
								// Its attribute and its Interchange children are produced only
								// when that sequence is enumerated, not here.
								state = 0; current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_141));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of Envelope. It yields the xsi:schemaLocation attribute first, then one
		/// Interchange element for each Interchange child of the first Envelope node in the parsed
		/// input, in input order.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The adapter-wrapped input root passed down from main. The Envelope lookup in state 2
			/// starts here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_141;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_141)
			{
				this.var1_instance_141 = var1_instance_141;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
			/// Interchange per call, and 4 releases that enumerator and ends. The switch lists the
			/// cases as 1, 3, 4, 2; the listing order does not matter, because the switch picks a
			/// case by value.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq1_join closure;

				/// <summary>
				/// Live enumerator over the Interchange children. It is held in a field because the
				/// iteration spans several MoveNext calls. It is released and nulled in state 4, or
				/// in Dispose if enumeration stops earlier.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Cached IEA children of the Interchange currently being yielded. Each iteration
				/// stores a new object in this field, and the seq2_join created in that iteration
				/// keeps its own reference. Replacing the field later therefore leaves Interchange
				/// elements already yielded unchanged.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// Cached ISA children of the current Interchange. They are handled the same way as
				/// the IEA cache and passed to seq2_join as its first argument.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							// State 2 is stored before returning, so the next call opens the
							// Interchange enumerator. This guarantees the attribute comes before
							// any child element of Envelope.
							case 1:
							{						
								// The attribute value is a fixed text made of a namespace and a
								// schema path. It is written unchanged into every output document,
								// whatever the input contains.
								state = 2; current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/141/141.xsd"));
								pos++; return true;
							}
							case 3:
							{								
								// When no Interchange is left, control passes to state 4 within
								// the same call. The caller receives false at once instead of an
								// extra empty step.
								if (!var2_filter_elements_nodename.MoveNext()) goto case 4;
								// The IEA and ISA children of this Interchange are filtered once
								// and each wrapped in a Core.SequenceCache. seq2_join then calls
								// both Exists and First on that same wrapped object rather than
								// filtering the Interchange node again.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)); var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// State stays 3, so the next call advances the same Interchange
								// enumerator. The Interchange node itself is passed along so
								// seq2_join can look up its Group children.
								state = 3; current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++; return true;
							}
							case 4:
							{
								// Releases the Interchange enumerator and nulls the field before
								// returning false. Dispose performs the same two steps, so after
								// either path the field is null.
								state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							}
							case 2:
							{
								// Only the first Envelope node of the input is searched; any later
								// Envelope nodes contribute nothing to the output. The goto moves
								// straight into state 3, so the first Interchange is yielded by
								// the same MoveNext call that opened the enumerator.
								state = 3; var2_filter_elements_nodename = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", (Dalnezo.Mapforce.IMFNode)closure.var1_instance_141))).GetEnumerator();
								goto case 3;
							}
						}
					}
					while(state != 0);
					return false;
				}

				/// <summary>
				/// Handles enumeration that stopped before state 4 was reached, by releasing the
				/// Interchange enumerator that would otherwise stay open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one Interchange. It yields an ISA element if the Interchange has an ISA
		/// child, then one Group element for each Group child, then an IEA element if one is
		/// present.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA children of this Interchange. Only their first item is ever read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange node itself, searched for Group children when state 4 runs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA children of this Interchange. They are read only after every Group has
			/// been yielded.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var2_current,System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// States: 1 handles ISA, 4 opens the Group enumerator, 5 yields groups one per call,
			/// and 6 releases that enumerator and handles IEA. Example: an Interchange with an ISA,
			/// two groups and no IEA yields ISA, Group and Group; the fourth call returns false,
			/// leaving Position at 3.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq2_join closure;

				/// <summary>
				/// Live Group enumerator for this Interchange. It is released and nulled in state
				/// 6, or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Cached GE children of the current Group. A new object is created on every
				/// iteration and handed to that Group's seq4_join.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Cached GS children of the current Group. Like the GE cache, it is rebuilt for
				/// each Group.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{								
								// State 4 is stored before the Exists test. Whether ISA is
								// missing, which jumps now, or present, which yields now and
								// reaches state 4 on the next call, the groups follow in the same
								// place.
								state=4; if(!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
								// The ISA element's content comes from the first cached ISA node
								// only; seq3_seq_ reads each field through Core.First on this same
								// cache.
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++; return true;
							}
							case 5:
							{								
								// When the groups run out, state 6 takes over in this same call to
								// release the enumerator and handle IEA.
								if (!var3_filter_elements_nodename.MoveNext()) goto case 6;
								// The GE and GS children of the current Group are cached once per
								// Group and handed to seq4_join. New objects are made each time,
								// so earlier Group elements keep their own references.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)); var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								state = 5; current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++; return true;
							}
							case 6:
							{
								// State becomes 0 before the IEA check. After IEA has been
								// yielded, or skipped, the next MoveNext matches no case and
								// returns false.
								state = 0; MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								if(!Core.Exists(closure.var6_filter_elements_nodename)) return false;
								// IEA content comes from the first cached IEA node, read by
								// seq29_seq_.
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq29_seq_(closure.var6_filter_elements_nodename));
								pos++; return true;
							}
							case 4:
							{
								// Groups are looked up directly on the Interchange node. The goto
								// yields the first Group in this same call, or ends the loop right
								// away when there are none.
								state = 5; var3_filter_elements_nodename = Core.FilterElements("Group", (Dalnezo.Mapforce.IMFNode)closure.var2_current).GetEnumerator();
								goto case 5;
							}
						}
					}
					while(state != 0);
					return false;
				}

				/// <summary>
				/// Releases the Group enumerator if enumeration stopped before state 6.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of ISA: sixteen child elements from FI01 to FI15, with FI05 present twice as
		/// FI05_1 and FI05_2, all read from the first ISA node. None of them is guarded by Exists,
		/// so every ISA element written always gets all sixteen children in this fixed order.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The cached ISA children from seq2_join. Every case applies First to it again and
			/// then looks up one named field beneath that node.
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
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// States 1 to 16 each yield one field and advance by one. State 16 sets 0, so a
				/// full pass yields sixteen items and the seventeenth call returns false.
				/// </summary>
				private int state = 1;
				private int pos;
				private seq3_seq_ closure;

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// Each case takes one named child of the first ISA node, turns it
								// into text with NodeToString, and wraps that text in an element
								// of the same name. The value is copied as text without any type
								// conversion.
								state = 2; current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 2:
							{						
								state = 3; current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 3:
							{						
								state = 4; current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 4:
							{						
								state = 5; current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 5:
							{						
								// FI05_1 is written before FI06, and FI05_2 after it. The output
								// order follows the order of the cases, not the numeric part of
								// the names.
								state = 6; current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 6:
							{						
								state = 7; current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 7:
							{						
								state = 8; current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 8:
							{						
								state = 9; current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 9:
							{						
								// FI08 is parsed as a date and written back with DateToString. The
								// output therefore holds the library's date rendering of the
								// value, not the raw input text.
								state = 10; current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 10:
							{						
								// FI09 is handled like FI08 but as a time, going through ParseTime
								// and TimeToString before it is boxed.
								state = 11; current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 11:
							{						
								state = 12; current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 12:
							{						
								state = 13; current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 13:
							{						
								// FI12 is read as a decimal and rendered back with
								// DecimalToString. It is the only numeric conversion among the ISA
								// fields.
								state = 14; current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 14:
							{						
								state = 15; current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 15:
							{						
								state = 16; current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 16:
							{						
								// The last field sets state to 0. After a full pass Position reads
								// 16 and the next call returns false.
								state = 0; current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one Group. It yields a GS element if present, then one Message_141 element
		/// for each Message_141 child of the Group, then a GE element if present.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS children of the Group. Only the first one is used, and only if it exists.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Group node, which is searched for Message_141 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE children of the Group, used once after the last message.
			/// </summary>
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var2_current,System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq4_join closure;

				/// <summary>
				/// Live enumerator over this Group's messages. It is released in state 6 or in
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Qualified names for F373 and F329, built once per message and handed down. The
				/// ST, SE, BGN, N9 and DTM elements of that message reuse these QName objects
				/// instead of building their own.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				/// <summary>
				/// Cached LoopTDS children of the current message. seq6_join tests this cache with
				/// Exists and builds LoopTDS content from its first item.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// The first SE, BGN and ST nodes of the current message. Only the first of each is
				/// ever used, even if the message contains more.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				/// <summary>
				/// The optional BGN fields F640, F623, F127_2, F337 and F306, each filtered from
				/// the first BGN node and cached for seq8_join.
				/// </summary>
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{								
								// Same layout as at the Interchange level: state 4 is stored
								// before the GS test, so messages follow whether or not the Group
								// has a GS.
								state=4; if(!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
								current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++; return true;
							}
							case 5:
							{								
								if (!var3_filter_elements_nodename.MoveNext()) goto case 6;
								// All per-message inputs are collected before the Message_141
								// element is created. The five BGN field caches filter var8_first,
								// so the BGN node must be fetched before them, and this line does
								// it in that order.
								var4_create_qname = Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"); var5_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml"); var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LoopTDS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)); var7_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)); var8_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("BGN", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)); var9_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)); var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F640", var8_first)); var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", var8_first)); var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", var8_first)); var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var8_first)); var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var8_first));
								// The arguments are passed in the order seq6_join's constructor
								// expects, which is not the order in which they were computed. For
								// example, the fifth argument is the F337 cache and the sixth is
								// the F623 cache. Reordering them would change which cached field
								// ends up under which output name.
								state = 5; current = Core.CreateElement(Core.CreateQName("Message_141", "http://www.galtarix.com/2014/edixml"), new seq6_join(var9_first,var5_create_qname,var8_first,var4_create_qname,var13_filter_elements_nodename,var11_filter_elements_nodename,var12_filter_elements_nodename,var10_filter_elements_nodename,var14_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var6_filter_elements_nodename,var7_first));
								pos++; return true;
							}
							case 6:
							{
								// After the last message, the enumerator is released and GE, if
								// the Group has one, becomes the final item. State 0 ends the
								// sequence on the next call.
								state = 0; MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								if(!Core.Exists(closure.var15_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq28_seq_(closure.var15_filter_elements_nodename));
								pos++; return true;
							}
							case 4:
							{
								// Messages are looked up directly under the Group node. The goto
								// yields the first one in this same call.
								state = 5; var3_filter_elements_nodename = Core.FilterElements("Message_141", (Dalnezo.Mapforce.IMFNode)closure.var2_current).GetEnumerator();
								goto case 5;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
					// Releases the message enumerator if enumeration stopped before state 6.
					MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of GS: eight child elements, F479, F142, F124, F373, F337, F28, F455 and F480,
		/// taken from the first GS node. None of them is guarded by Exists, so each GS element
		/// always gets all eight.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS children of the Group. Every case applies First to it again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq5_seq_ closure;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// Plain text copy: the first F479 under the first GS node, turned
								// into text with NodeToString.
								state = 2; current = Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 2:
							{						
								state = 3; current = Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 3:
							{						
								state = 4; current = Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 4:
							{						
								// F373 is a date. It is parsed and re-rendered with DateToString
								// before being written.
								state = 5; current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 5:
							{						
								// F337 is a time. It is normalised through ParseTime and
								// TimeToString.
								state = 6; current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 6:
							{						
								// F28 is the only decimal among the GS fields and goes through
								// ParseDecimal and DecimalToString.
								state = 7; current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 7:
							{						
								state = 8; current = Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 8:
							{						
								// The final item sets state to 0. A full pass yields eight
								// elements and Position ends at 8.
								state = 0; current = Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one Message_141. The order is ST, BGN, every QTY, every N9, every LoopN1,
		/// every LoopLX, then LoopTDS if present, and SE last. ST, BGN and SE are yielded without
		/// an Exists check, so every Message_141 element written carries all three.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first ST node of the message; seq7_seq_ reads its F143 and F329 fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The shared F329 name, used by both ST and SE for their F329 element.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The first BGN node, whose mandatory fields seq8_join reads directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// The shared F373 name. It goes to seq8_join, and on to the N9 and LoopLX levels, so
			/// every F373 element in the message uses the same QName.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Cached optional BGN fields in the order F337, F623, F127_2, F640 and F306, which
			/// matches seq8_join's parameters.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The Message_141 node, searched for QTY, N9, LoopN1 and LoopLX children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// Cached LoopTDS children. They are consulted only in state 14.
			/// </summary>
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			/// <summary>
			/// The first SE node, read in state 18.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var31_first;
			
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first,Dalnezo.Types.QName var2_create_qname,Dalnezo.Mapforce.IMFNode var3_first,Dalnezo.Types.QName var4_create_qname,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var10_current,System.Collections.IEnumerable var30_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var31_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_first = var31_first;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq6_join closure;

				/// <summary>
				/// There is one live enumerator for each repeating child kind: QTY, N9, LoopN1 and
				/// LoopLX. Each is opened when its step begins and released before the next kind's
				/// enumerator is opened, so during normal stepping at most one of them is open at a
				/// time.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-item caches that are rebuilt on every iteration of the matching loop and
				/// handed to the child sequence created in that same iteration.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var21_first;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example trace: a message with two QTY, no N9, one LoopN1, no LoopLX and a
				/// LoopTDS. It yields ST, BGN, QTY, QTY, LoopN1, LoopTDS and SE, seven items. After
				/// the second QTY, the third QTY test fails and jumps through states 5, 7 and 8 to
				/// yield LoopN1. The next call passes through 10, 11, 13 and 14 to yield LoopTDS,
				/// and the last call yields SE.
				/// </summary>
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// ST comes first. seq7_seq_ reads F143 and F329 from the first ST
								// node.
								state = 2; current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first,closure.var2_create_qname));
								pos++; return true;
							}
							case 2:
							{						
								// BGN's mandatory fields are read from var3_first inside
								// seq8_join. Its optional fields come from the five caches built
								// in seq4_join.
								state = 3; current = Core.CreateElement(Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first,closure.var4_create_qname,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename));
								pos++; return true;
							}
							case 3:
							{								
								// State 3 only opens the QTY enumerator. The goto then yields the
								// first QTY in the same call, or moves straight on when there are
								// none.
								state = 4; var11_filter_elements_nodename = Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)closure.var10_current).GetEnumerator();
								goto case 4;
							}
							case 4:
							{								
								if (!var11_filter_elements_nodename.MoveNext()) goto case 5;
								// The optional F355 field of this QTY is cached for seq9_join,
								// which tests it before writing it.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// State stays 4, so the next call continues with the next QTY of
								// this message.
								state = 4; current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq9_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current,var12_filter_elements_nodename));
								pos++; return true;
							}
							case 5:
							{						
								// Releases the QTY enumerator and opens the N9 enumerator. State 7
								// is recorded before the goto, so the next call resumes inside the
								// N9 loop.
								state = 7; MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								var13_filter_elements_nodename = Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)closure.var10_current).GetEnumerator();
								goto case 7;
							}
							case 7:
							{								
								if (!var13_filter_elements_nodename.MoveNext()) goto case 8;
								// Five optional N9 fields (F127, F369, F623, F373 and F337) are
								// cached for each N9. They are passed to seq10_join together with
								// the shared F373 name, which it uses for its date element.
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)); var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)); var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)); var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)); var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								state = 7; current = Core.CreateElement(Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq10_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current,var14_filter_elements_nodename,var15_filter_elements_nodename,var17_filter_elements_nodename,closure.var4_create_qname,var18_filter_elements_nodename,var16_filter_elements_nodename));
								pos++; return true;
							}
							case 8:
							{						
								// Releases the N9 enumerator and opens the LoopN1 enumerator.
								// State 10 is recorded before the goto.
								state = 10; MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
								var19_filter_elements_nodename = Core.FilterElements("LoopN1", (Dalnezo.Mapforce.IMFNode)closure.var10_current).GetEnumerator();
								goto case 10;
							}
							case 10:
							{								
								if (!var19_filter_elements_nodename.MoveNext()) goto case 11;
								// The first N1 inside this LoopN1 is fetched first, because five
								// of the caches are filtered from it. The N4 cache is filtered
								// from the LoopN1 node itself, since N4 sits beside N1 rather than
								// inside it.
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current)); var21_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current)); var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var21_first)); var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var21_first)); var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var21_first)); var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var21_first)); var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var21_first));
								// seq11_join receives the N1 node, the five N1 field caches in the
								// order F93, F66, F67, F706, F98_2, the LoopN1 node and the N4
								// cache, matching its parameter order.
								state = 10; current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq11_join(var21_first,var25_filter_elements_nodename,var23_filter_elements_nodename,var26_filter_elements_nodename,var24_filter_elements_nodename,var22_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current,var20_filter_elements_nodename));
								pos++; return true;
							}
							case 11:
							{						
								// Releases the LoopN1 enumerator and opens the LoopLX enumerator,
								// recording state 13 before the goto.
								state = 13; MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
								var27_filter_elements_nodename = Core.FilterElements("LoopLX", (Dalnezo.Mapforce.IMFNode)closure.var10_current).GetEnumerator();
								goto case 13;
							}
							case 13:
							{								
								if (!var27_filter_elements_nodename.MoveNext()) goto case 14;
								// The PCS and AMT children of this LoopLX are cached. seq18_join
								// writes each of them only if it exists.
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PCS", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current)); var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								state = 13; current = Core.CreateElement(Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"), new seq18_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current,var28_filter_elements_nodename,closure.var4_create_qname,var29_filter_elements_nodename));
								pos++; return true;
							}
							case 14:
							{								
								// State 18 is stored before the LoopTDS check. SE then follows in
								// the next call when LoopTDS has been yielded, or in this same
								// call when it is skipped.
								state = 18; MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
								if(!Core.Exists(closure.var30_filter_elements_nodename)) goto case 18;
								// All LoopTDS content comes from the first cached LoopTDS node,
								// even if the message contains several.
								current = Core.CreateElement(Core.CreateQName("LoopTDS", "http://www.galtarix.com/2014/edixml"), new seq24_join(closure.var30_filter_elements_nodename));
								pos++; return true;
							}
							case 18:
							{						
								// SE is always the last item. seq27_seq_ reads F96 and F329 from
								// the first SE node, reusing the F329 name that ST used.
								state = 0; current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq27_seq_(closure.var31_first,closure.var2_create_qname));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				/// <summary>
				/// Releases any loop enumerators still open when the caller stops early. Each loop
				/// step nulls its field after releasing it, so loops that have already finished
				/// leave nothing behind for this method.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of ST: F143 and then F329, both read from the first ST node and neither guarded
		/// by Exists.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first,Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq7_seq_ closure;

				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// F143 is looked up on the ST node passed in and copied as text.
								state = 2; current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
								pos++; return true;
							}
							case 2:
							{						
								// The element name is the QName built once per message in
								// seq4_join, not a new CreateQName call. The value is the F329
								// text copied unchanged.
								state = 0; current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of BGN: F353, F127_1 and a date F373 are always written, then F337, F623,
		/// F127_2, F640 and F306, each only when its cache has an item. Example: a BGN whose only
		/// optional fields are F623 and F306 yields F353, F127_1, F373, F623 and F306, and the
		/// sixth call returns false.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first,Dalnezo.Types.QName var2_create_qname,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq8_join closure;


				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								state = 2; current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first)))));
								pos++; return true;
							}
							case 2:
							{						
								state = 3; current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_1", closure.var1_first)))));
								pos++; return true;
							}
							case 3:
							{						
								// The F373 value is parsed as a date and rendered back as text.
								// The element is named with the shared QName.
								state = 4; current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", closure.var1_first)))))));
								pos++; return true;
							}
							case 4:
							{								
								// The state numbers jump by three (4, 7, 10, 13, 16), and each
								// optional case stores the next number before its Exists test. A
								// missing field therefore falls through with goto to the next case
								// in the same call, and no empty element is ever yielded for it.
								state=7; if(!Core.Exists(closure.var3_filter_elements_nodename)) goto case 7;
								// For the optional fields the value comes from First on the cache
								// built in seq4_join, not from a new FilterElements call on BGN.
								// The cache is read twice: once by Exists and once here.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++; return true;
							}
							case 7:
							{								
								state=10; if(!Core.Exists(closure.var4_filter_elements_nodename)) goto case 10;
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++; return true;
							}
							case 10:
							{								
								state=13; if(!Core.Exists(closure.var5_filter_elements_nodename)) goto case 13;
								current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++; return true;
							}
							case 13:
							{								
								state=16; if(!Core.Exists(closure.var6_filter_elements_nodename)) goto case 16;
								current = Core.CreateElement(Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++; return true;
							}
							case 16:
							{								
								// The last optional field stores state 0 first. A missing F306
								// returns false directly, and a present one becomes the final
								// item.
								state=0; if(!Core.Exists(closure.var7_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one QTY: F673 and a decimal F380 are always written, followed by F355 only if
		/// this QTY has one.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq9_join closure;


				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// F673 is taken from the QTY node itself and copied as text.
								state = 2; current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F673", closure.var1_current)))));
								pos++; return true;
							}
							case 2:
							{						
								// F380 goes through ParseDecimal and DecimalToString, so the
								// output holds the decimal rendering of the value.
								state = 3; current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
								pos++; return true;
							}
							case 3:
							{								
								// State 0 is stored before the test. A missing F355 ends the
								// sequence after two items; a present one makes three.
								state=0; if(!Core.Exists(closure.var2_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one N9: F128 is always written, followed by optional F127, F369, F373 (a
		/// date, named with the shared QName), F337 (a time) and F623. Each optional field is
		/// yielded only when the cache passed in has an item.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,Dalnezo.Types.QName var5_create_qname,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq10_join closure;


				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// F128 is the one mandatory N9 field and is read directly from the
								// N9 node.
								state = 2; current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++; return true;
							}
							case 2:
							{								
								// Same fall-through layout as BGN: the next state is stored first,
								// and a missing field jumps to the following case within this
								// call.
								state=5; if(!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++; return true;
							}
							case 5:
							{								
								state=8; if(!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++; return true;
							}
							case 8:
							{								
								state=11; if(!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								// Date element: the name comes from the shared F373 QName, and the
								// value is parsed and re-rendered as a date.
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++; return true;
							}
							case 11:
							{								
								state=14; if(!Core.Exists(closure.var6_filter_elements_nodename)) goto case 14;
								// The optional F337 value is normalised as a time before it is
								// written.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++; return true;
							}
							case 14:
							{								
								// The final optional field, F623, stores state 0 first, so the
								// sequence ends whether or not F623 is present.
								state=0; if(!Core.Exists(closure.var7_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one LoopN1: an N1 element, every N2, every N3, an N4 if present, every REF
		/// and every PER, in that order. N1 content comes from the first N1 node and from caches
		/// built by seq6_join, while the repeating children are found on the LoopN1 node itself.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first N1 node of this LoopN1, whose F98_1 field is always written.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Cached optional N1 fields F93, F66, F67, F706 and F98_2, stored in the order
			/// seq12_join takes them.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The LoopN1 node, searched for N2, N3, REF and PER children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Cached N4 children of the LoopN1. Only the first one is used.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var7_current,System.Collections.IEnumerable var10_filter_elements_nodename)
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

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq11_join closure;

				/// <summary>
				/// Enumerators for N2, N3, REF and PER. Each is opened at its own step and released
				/// before the next step opens its enumerator.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-REF caches of F352 and F127, rebuilt for every REF.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// Per-PER caches of the five optional PER fields, rebuilt for every PER.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// N1 is yielded without an Exists check, so every LoopN1 element
								// written starts with an N1 child.
								state = 2; current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename));
								pos++; return true;
							}
							case 3:
							{								
								if (!var8_filter_elements_nodename.MoveNext()) goto case 4;
								// Each N2 gets a seq13_map, which copies every F93 child of that
								// N2 rather than only the first.
								state = 3; current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq13_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								pos++; return true;
							}
							case 4:
							{
								// Moving from N2 to N3: the N2 enumerator is released and state 6
								// is stored before the goto.
								state = 6; MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)closure.var7_current).GetEnumerator();
								goto case 6;
							}
							case 6:
							{								
								if (!var9_filter_elements_nodename.MoveNext()) goto case 7;
								// Each N3 gets a seq14_map, which copies every F166 child.
								state = 6; current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq14_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++; return true;
							}
							case 7:
							{
								// State 11 is stored before the N4 check. When there is no N4, REF
								// iteration starts in this same call.
								state = 11; MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
								if(!Core.Exists(closure.var10_filter_elements_nodename)) goto case 11;
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var10_filter_elements_nodename));
								pos++; return true;
							}
							case 11:
							{								
								// State 11 only opens the REF enumerator and continues straight
								// into state 12.
								state = 12; var11_filter_elements_nodename = Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)closure.var7_current).GetEnumerator();
								goto case 12;
							}
							case 12:
							{								
								if (!var11_filter_elements_nodename.MoveNext()) goto case 13;
								// F352 and F127 of this REF are cached. seq16_join receives them
								// as F127 then F352, which matches its constructor and its output
								// order.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)); var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								state = 12; current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq16_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current,var13_filter_elements_nodename,var12_filter_elements_nodename));
								pos++; return true;
							}
							case 13:
							{						
								state = 15; MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								// Releases the REF enumerator and opens the PER enumerator,
								// recording state 15 before the goto.
								var14_filter_elements_nodename = Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)closure.var7_current).GetEnumerator();
								goto case 15;
							}
							case 15:
							{								
								if (!var14_filter_elements_nodename.MoveNext()) goto case 16;
								// Five optional PER fields are cached. They are passed as F93,
								// F365_1, F364_1, F365_2 and F364_2, so seq17_join writes each
								// F365 before its matching F364.
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)); var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)); var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)); var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)); var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								state = 15; current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq17_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current,var15_filter_elements_nodename,var16_filter_elements_nodename,var19_filter_elements_nodename,var17_filter_elements_nodename,var18_filter_elements_nodename));
								pos++; return true;
							}
							case 16:
							{
								// After the last PER, the enumerator is released and the sequence
								// ends.
								state = 0; MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
								return false;
							}
							case 2:
							{						
								// State 2 appears last in the switch but runs second: it opens the
								// N2 enumerator once N1 has been yielded, and the goto yields the
								// first N2 in the same call.
								state = 3; var8_filter_elements_nodename = Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)closure.var7_current).GetEnumerator();
								goto case 3;
							}
						}
					}
					while(state != 0);
					return false;
				}

				/// <summary>
				/// Releases whichever of the four loop enumerators is still open if enumeration
				/// stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of N1: F98_1 is always written, then F93, F66, F67, F706 and F98_2 only when
		/// present.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq12_join closure;


				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// F98_1 is read directly from the N1 node; it is the only N1 field
								// without an Exists check.
								state = 2; current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
								pos++; return true;
							}
							case 2:
							{								
								// Each optional case stores the next state, tests its cache and
								// falls through on a miss. An N1 with no optional fields yields
								// F98_1 alone.
								state=5; if(!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++; return true;
							}
							case 5:
							{								
								state=8; if(!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++; return true;
							}
							case 8:
							{								
								state=11; if(!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++; return true;
							}
							case 11:
							{								
								state=14; if(!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++; return true;
							}
							case 14:
							{								
								// The final field, F98_2, stores state 0 first, which ends the
								// sequence after it is yielded or skipped.
								state=0; if(!Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one N2: one F93 element for each F93 child, in input order. Unlike the
		/// field-copying classes, it keeps every match rather than only the first.
		/// </summary>
		private class seq13_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq13_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq13_map closure;

				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq13_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// Opens the F93 iteration and yields the first F93 in the same
								// call. An N2 without any F93 gives an empty sequence.
								state = 2; var2_filter_elements_nodename = Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)closure.var1_current).GetEnumerator();
								goto case 2;
							}
							case 2:
							{								
								if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
								// State stays 2, so the next call continues with the next F93 of
								// this N2.
								state = 2; current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++; return true;
							}
							case 3:
							{
								// Releases the F93 enumerator and ends; Dispose does the same if
								// enumeration stops earlier.
								state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one N3: one F166 element for each F166 child, in input order, with every
		/// match kept.
		/// </summary>
		private class seq14_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq14_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq14_map closure;

				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq14_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// Opens the F166 iteration, and the goto yields the first match in
								// the same call.
								state = 2; var2_filter_elements_nodename = Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)closure.var1_current).GetEnumerator();
								goto case 2;
							}
							case 2:
							{								
								if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
								state = 2; current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++; return true;
							}
							case 3:
							{
								// When the F166 children run out, the enumerator is released and
								// the sequence ends.
								state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of N4: six optional fields, F19, F156, F116, F26, F309 and F310, taken from the
		/// first N4 node. No per-field caches are passed in, so each test filters the N4 node
		/// again, and a present field is filtered twice: once for Exists and once for its value.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq15_join closure;


				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{								
								// If F19 is missing, the goto handles F156 in the same call.
								state=4; if(!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 4:
							{								
								state=7; if(!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 7:
							{								
								state=10; if(!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 10:
							{								
								state=13; if(!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 13:
							{								
								state=16; if(!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 16:
							{								
								// When all six fields are missing, N4 is written as an empty
								// element and the first MoveNext returns false.
								state=0; if(!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one REF under LoopN1: F128 is always written, followed by F127 and F352 if
		/// present.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq16_join closure;


				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// F128 is read from the REF node itself and copied as text.
								state = 2; current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++; return true;
							}
							case 2:
							{								
								state=5; if(!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++; return true;
							}
							case 5:
							{								
								// The last optional field stores state 0 first, so at most three
								// items are yielded.
								state=0; if(!Core.Exists(closure.var3_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one PER: F366 is always written, followed by F93, F365_1, F364_1, F365_2 and
		/// F364_2 if present.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq17_join closure;


				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// F366 is the mandatory PER field and is read directly from the
								// PER node.
								state = 2; current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++; return true;
							}
							case 2:
							{								
								// Each optional field falls through to the next case in the same
								// call when its cache is empty.
								state=5; if(!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++; return true;
							}
							case 5:
							{								
								state=8; if(!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++; return true;
							}
							case 8:
							{								
								state=11; if(!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++; return true;
							}
							case 11:
							{								
								state=14; if(!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++; return true;
							}
							case 14:
							{								
								state=0; if(!Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one LoopLX: an LX element, every REF, a PCS if present, every DTM, every MSG,
		/// and an AMT if present.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The LoopLX node, searched for LX, REF, DTM and MSG children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Cached PCS children of the LoopLX, built in seq6_join.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The shared F373 name, passed on to every DTM.
			/// </summary>
			private Dalnezo.Types.QName var13_create_qname;
			/// <summary>
			/// Cached AMT children of the LoopLX. Only the first is used.
			/// </summary>
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var5_filter_elements_nodename,Dalnezo.Types.QName var13_create_qname,System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq18_join closure;

				/// <summary>
				/// Enumerators for REF, DTM and MSG iteration, each opened at its step and released
				/// before the next one opens.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;

				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// LX gets a single child element, F554, built inline and boxed
								// rather than through a separate sequence class. F554 is taken
								// from the first LX node and parsed and rendered as a decimal; no
								// other LX field is copied.
								state = 2; current = Core.CreateElement(Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));
								pos++; return true;
							}
							case 2:
							{								
								// Opens REF iteration on the LoopLX node, and the goto yields the
								// first REF now.
								state = 3; var2_filter_elements_nodename = Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)closure.var1_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							{								
								if (!var2_filter_elements_nodename.MoveNext()) goto case 4;
								// A REF under LoopLX is handled by seq19_join, which writes the
								// same three fields in the same order as seq16_join.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)); var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								state = 3; current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq19_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current,var4_filter_elements_nodename,var3_filter_elements_nodename));
								pos++; return true;
							}
							case 4:
							{								
								// State 8 is stored before the PCS check. Without a PCS, the DTM
								// loop starts in this same call.
								state = 8; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								if(!Core.Exists(closure.var5_filter_elements_nodename)) goto case 8;
								// PCS content comes from the first cached PCS node, and each of
								// its fields is optional.
								current = Core.CreateElement(Core.CreateQName("PCS", "http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var5_filter_elements_nodename));
								pos++; return true;
							}
							case 8:
							{						
								// State 8 only opens the DTM enumerator and moves straight to
								// state 9.
								state = 9; var6_filter_elements_nodename = Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)closure.var1_current).GetEnumerator();
								goto case 9;
							}
							case 9:
							{								
								if (!var6_filter_elements_nodename.MoveNext()) goto case 10;
								// Six optional DTM fields are cached per DTM. The argument order
								// (F373 cache, shared QName, F337, F623, F624, F1250, F1251) is
								// what seq21_join's constructor expects.
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)); var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)); var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)); var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)); var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)); var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								state = 9; current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq21_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current,var8_filter_elements_nodename,closure.var13_create_qname,var11_filter_elements_nodename,var7_filter_elements_nodename,var10_filter_elements_nodename,var12_filter_elements_nodename,var9_filter_elements_nodename));
								pos++; return true;
							}
							case 10:
							{						
								// Releases the DTM enumerator and opens the MSG enumerator,
								// recording state 12 before the goto.
								state = 12; MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
								var14_filter_elements_nodename = Core.FilterElements("MSG", (Dalnezo.Mapforce.IMFNode)closure.var1_current).GetEnumerator();
								goto case 12;
							}
							case 12:
							{								
								if (!var14_filter_elements_nodename.MoveNext()) goto case 13;
								// The optional F934 of this MSG is cached for seq22_join.
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								state = 12; current = Core.CreateElement(Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq22_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current,var15_filter_elements_nodename));
								pos++; return true;
							}
							case 13:
							{								
								// After the last MSG, the sequence ends with AMT if present. State
								// 0 has already been stored, so false follows.
								state = 0; MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
								if(!Core.Exists(closure.var16_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq23_seq_(closure.var16_filter_elements_nodename));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				/// <summary>
				/// Releases any of the REF, DTM and MSG enumerators still open if the caller stops
				/// early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one REF under LoopLX: F128, then F127 and F352 if present.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq19_join closure;


				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								state = 2; current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++; return true;
							}
							case 2:
							{								
								state=5; if(!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++; return true;
							}
							case 5:
							{								
								// State 0 is stored before the final test, so the sequence ends
								// after at most three items.
								state=0; if(!Core.Exists(closure.var3_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of PCS: eleven optional fields from the first PCS node, each tested by filtering
		/// that node again. Only F782 is converted, as a decimal; the others are copied as text.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq20_join closure;


				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{								
								// A missing field jumps to the next case in this call. When none
								// of the eleven is present, the first call returns false.
								state=4; if(!Core.Exists(Core.FilterElements("F1029", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
								current = Core.CreateElement(Core.CreateQName("F1029", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1029", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 4:
							{								
								state=7; if(!Core.Exists(Core.FilterElements("F559_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
								current = Core.CreateElement(Core.CreateQName("F559_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F559_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 7:
							{								
								state=10; if(!Core.Exists(Core.FilterElements("F822_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
								current = Core.CreateElement(Core.CreateQName("F822_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F822_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 10:
							{								
								state=13; if(!Core.Exists(Core.FilterElements("F1172", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
								current = Core.CreateElement(Core.CreateQName("F1172", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1172", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 13:
							{								
								state=16; if(!Core.Exists(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
								// F782 goes through ParseDecimal and DecimalToString before it is
								// boxed.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 16:
							{								
								state=19; if(!Core.Exists(Core.FilterElements("F889", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 19;
								current = Core.CreateElement(Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F889", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 19:
							{								
								state=22; if(!Core.Exists(Core.FilterElements("F559_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 22;
								current = Core.CreateElement(Core.CreateQName("F559_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F559_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 22:
							{								
								state=25; if(!Core.Exists(Core.FilterElements("F822_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 25;
								current = Core.CreateElement(Core.CreateQName("F822_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F822_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 25:
							{								
								state=28; if(!Core.Exists(Core.FilterElements("F1225", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 28;
								current = Core.CreateElement(Core.CreateQName("F1225", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1225", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 28:
							{								
								state=31; if(!Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 31;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 31:
							{								
								// F553 is the last field; state 0 is stored before its test.
								state=0; if(!Core.Exists(Core.FilterElements("F553", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F553", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F553", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one DTM: F374 is always written, then F373 (a date, under the shared QName),
		/// F337 (a time), F623, F624 (a decimal), F1250 and F1251, each only if present.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,Dalnezo.Types.QName var3_create_qname,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename)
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

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq21_join closure;


				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// F374 is read from the DTM node itself and is the only mandatory
								// DTM field.
								state = 2; current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++; return true;
							}
							case 2:
							{								
								state=5; if(!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								// The date element uses the F373 QName passed down from the
								// message level.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++; return true;
							}
							case 5:
							{								
								state=8; if(!Core.Exists(closure.var4_filter_elements_nodename)) goto case 8;
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++; return true;
							}
							case 8:
							{								
								state=11; if(!Core.Exists(closure.var5_filter_elements_nodename)) goto case 11;
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++; return true;
							}
							case 11:
							{								
								state=14; if(!Core.Exists(closure.var6_filter_elements_nodename)) goto case 14;
								// F624 is converted as a decimal; the remaining DTM fields are
								// copied as text.
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++; return true;
							}
							case 14:
							{								
								state=17; if(!Core.Exists(closure.var7_filter_elements_nodename)) goto case 17;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++; return true;
							}
							case 17:
							{								
								// The final field, F1251, stores state 0 first, so the sequence
								// ends after it either way.
								state=0; if(!Core.Exists(closure.var8_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one MSG: F933 is always written, followed by F934 if present.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq22_join closure;


				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// F933 is read from the MSG node and copied as text.
								state = 2; current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F933", closure.var1_current)))));
								pos++; return true;
							}
							case 2:
							{								
								state=0; if(!Core.Exists(closure.var2_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of AMT: F522 and a decimal F782, both read from the first AMT node and both
		/// always written.
		/// </summary>
		private class seq23_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq23_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq23_seq_ closure;

				public Enumerator(seq23_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								state = 2; current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							}
							case 2:
							{						
								// F782 is converted as a decimal. It is the second and last item,
								// so state is set to 0.
								state = 0; current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of LoopTDS: a TDS element is always written, followed by CUR when the first
		/// LoopTDS has a CUR child.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq24_join closure;


				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// TDS is yielded without checking that the LoopTDS has a TDS
								// child. seq25_join reaches TDS through First on every lookup.
								state = 2; current = Core.CreateElement(Core.CreateQName("TDS", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var1_filter_elements_nodename));
								pos++; return true;
							}
							case 2:
							{								
								// CUR is looked up directly on the first LoopTDS instead of coming
								// from a cache. State 0 is stored first, so the sequence has one
								// or two items.
								state=0; if(!Core.Exists(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var1_filter_elements_nodename));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of TDS: the decimal F361 is always written, then the decimals F390, F391 and
		/// F362 if present. Every case walks again from the first LoopTDS down to its first TDS, so
		/// that path is filtered anew for each test and each value.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq25_join closure;


				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// F361 is the mandatory TDS field. It is parsed and rendered as a
								// decimal like the other three.
								state = 2; current = Core.CreateElement(Core.CreateQName("F361", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F361", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 2:
							{								
								// An optional decimal field: the Exists test and the value lookup
								// each repeat the full path from LoopTDS to TDS.
								state=5; if(!Core.Exists(Core.FilterElements("F390", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F390", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F390", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 5:
							{								
								state=8; if(!Core.Exists(Core.FilterElements("F391", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 8;
								current = Core.CreateElement(Core.CreateQName("F391", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F391", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 8:
							{								
								// The final field, F362, stores state 0 first, so at most four
								// items are yielded.
								state=0; if(!Core.Exists(Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of CUR, taken from the first CUR of the first LoopTDS. F98_1 and F100_1 are
		/// always written; then come optional F280 (a decimal), F98_2, F100_2 and F669, and five
		/// groups of F374_n, F373_n (a date) and F337_n (a time), with n from 1 to 5. Every case
		/// filters again from LoopTDS down to CUR.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq26_join closure;


				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// F98_1 and F100_1 are the only CUR fields written without an
								// Exists check.
								state = 2; current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 2:
							{						
								state = 3; current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 3:
							{								
								state=6; if(!Core.Exists(Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 6;
								// F280 is the only decimal field in CUR.
								current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 6:
							{								
								state=9; if(!Core.Exists(Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 9;
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 9:
							{								
								state=12; if(!Core.Exists(Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 12;
								current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 12:
							{								
								state=15; if(!Core.Exists(Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 15;
								current = Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 15:
							{								
								// From here the cases repeat in groups of three: F374_n is copied
								// as text, F373_n is written as a date and F337_n as a time. Each
								// field is tested on its own, so a group can appear partly, for
								// example F373_2 without F374_2.
								state=18; if(!Core.Exists(Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 18;
								current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 18:
							{								
								state=21; if(!Core.Exists(Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 21;
								// Date fields in CUR are parsed and re-rendered with a fresh
								// F373_n QName, not the shared F373 name used elsewhere.
								current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 21:
							{								
								state=24; if(!Core.Exists(Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 24;
								// Time fields in CUR go through ParseTime and TimeToString.
								current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 24:
							{								
								state=27; if(!Core.Exists(Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 27;
								current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 27:
							{								
								state=30; if(!Core.Exists(Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 30;
								current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 30:
							{								
								state=33; if(!Core.Exists(Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 33;
								current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 33:
							{								
								state=36; if(!Core.Exists(Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 36;
								current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 36:
							{								
								state=39; if(!Core.Exists(Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 39;
								current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 39:
							{								
								state=42; if(!Core.Exists(Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 42;
								current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 42:
							{								
								state=45; if(!Core.Exists(Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 45;
								current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 45:
							{								
								state=48; if(!Core.Exists(Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 48;
								current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 48:
							{								
								state=51; if(!Core.Exists(Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 51;
								current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 51:
							{								
								state=54; if(!Core.Exists(Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 54;
								current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 54:
							{								
								state=57; if(!Core.Exists(Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 57;
								current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 57:
							{								
								// The last field, F337_5, stores state 0 first. With every
								// optional field present, CUR yields 2 + 4 + 15 = 21 items.
								state=0; if(!Core.Exists(Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of SE: the decimal F96 and then F329 under the shared QName, both from the first
		/// SE node and both always written.
		/// </summary>
		private class seq27_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq27_seq_(Dalnezo.Mapforce.IMFNode var1_first,Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq27_seq_ closure;

				public Enumerator(seq27_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// F96 is parsed and rendered as a decimal.
								state = 2; current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								pos++; return true;
							}
							case 2:
							{						
								// F329 uses the same QName object as the F329 written under ST for
								// this message.
								state = 0; current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of GE: the decimals F97 and F28, read from the first GE node and always written.
		/// </summary>
		private class seq28_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq28_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq28_seq_ closure;

				public Enumerator(seq28_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// F97 is converted as a decimal; F28 follows as the final item.
								state = 2; current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 2:
							{						
								state = 0; current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of IEA: the decimals FI16 and FI12 from the first IEA node. FI12 has the same
		/// name as the ISA field but is read from the IEA node.
		/// </summary>
		private class seq29_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq29_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq29_seq_ closure;

				public Enumerator(seq29_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// FI16 is converted as a decimal and written first.
								state = 2; current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
							case 2:
							{						
								state = 0; current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							}
						}
					}
					while(state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Wraps main. Enumerating it yields exactly the items main yields, in the same order, by
		/// stepping main's enumerator once per MoveNext, and its own pos counts the items passed
		/// through. Run hands main, not this class, to MFDomWriter.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input root, passed to a new main when enumeration starts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_141;

			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_141)
			{
				this.var1_instance_141 = var1_instance_141;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private Outer closure;

				/// <summary>
				/// main's enumerator, held across calls and released when it runs out or in
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_box;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{				
					do
					{
						switch(state)
						{
							case 1:
							{						
								// A new main and its enumerator are created on the first MoveNext,
								// not in the constructor.
								state = 2; var2_box = new main(closure.var1_instance_141).GetEnumerator();
								goto case 2;
							}
							case 2:
							{								
								// Each item from main is passed through as it is. State stays 2
								// until main's enumerator is exhausted.
								if (!var2_box.MoveNext()) goto case 3;
								state = 2; current = var2_box.Current;
								pos++; return true;
							}
							case 3:
							{
								// Releases main's enumerator, nulls the field and ends the
								// sequence.
								state = 0; MFEnumerator.Dispose(var2_box); var2_box = null;
								return false;
							}
						}
					}
					while(state != 0);
					return false;
				}

				/// <summary>
				/// Releases main's enumerator if enumeration stopped before it was exhausted.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}
		}
	}
}
