/*
 * Turns a parsed X12_Envelope text document into XML. Run parses the source, wraps the parse
 * result in an adapter and gives MFDomWriter a sequence to write into an XmlDocument. Each nested
 * class is an IEnumerable whose Enumerator is a state machine that yields one output node per true
 * MoveNext, in a fixed order. An element's content is another such enumerable, handed the source
 * nodes and sequences it needs through its constructor, so class nesting follows output nesting
 * from Envelope down to segment fields. Optional outputs are guarded by Core.Exists; repeated ones
 * come from an inner loop whose enumerator is disposed at loop end or in Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.TextParser;

namespace Mapping 
{
	/// <summary>
	/// Entry point of the mapping; it inherits WriteTrace from Dalnezo.TraceProvider and uses it
	/// for progress messages. A single instance stores each run's parse tree in m_Name324Instance
	/// between parsing and mapping, so concurrent Run calls on one instance would share that field.
	/// </summary>
	public class MappingMapTo324 : Dalnezo.TraceProvider 
	{
		/// <summary>
		/// Holds the parser's Generator node from the most recent Run. It is set after Parse and
		/// read once, when the adapter for the root enumerable is built. It is not cleared
		/// afterwards, so the last parsed tree stays reachable for as long as the object lives.
		/// </summary>
		protected ITextNode m_Name324Instance;

		/// <summary>
		/// Exposes runDoesCloseAll. When true (the default), the stream overload of Run closes the
		/// Input right after parsing and closes both Input and Output once the document is saved.
		/// Set it to false when the caller wants to keep using those objects or close them itself.
		/// </summary>
		public bool CloseObjectsAfterRun 
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// File-name convenience overload. It opens the source file as a Dalnezo.IO.FileInput and
		/// the target as a FileOutput, delegates all parsing and writing to the stream overload,
		/// then closes the underlying streams of both. The target file is written during the inner
		/// call; the closes here come after it returns.
		/// </summary>
		public void Run (string Name324SourceFilename, string Name3243TargetFilename) 
		{
			WriteTrace("Loading " + Name324SourceFilename + "...\n");
			Dalnezo.IO.Input Name324Source = new Dalnezo.IO.FileInput (Name324SourceFilename);
			Dalnezo.IO.Output Name3243Target = new Dalnezo.IO.FileOutput (Name3243TargetFilename);


			Run (Name324Source, Name3243Target);
	
			Name324Source.Stream.Close();

			WriteTrace ("Saving " + Name3243TargetFilename + "...\n");
			Name3243Target.Stream.Close();
		}

		/// <summary>
		/// Main conversion: parse the source into a tree, map it into an XmlDocument through the
		/// nested enumerables, then save. The steps must stay in this order: the root enumerable
		/// reads m_Name324Instance, which exists only after Parse, and SaveDocument needs the tree
		/// that MFDomWriter has just filled.
		/// </summary>
		public void Run (Dalnezo.IO.Input Name324Source, Dalnezo.IO.Output Name3243Target) 
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name324DocumentInst = new X12_Envelope.X12_EnvelopeDocument ();
			// The encoding is set before Parse so the parser decodes the source as ISO-8859-1. The
			// output is saved as UTF-8 further down, so characters are re-encoded on the way
			// through.
			Name324DocumentInst.SetEncoding ("ISO-8859-1", false, false);
			Name324DocumentInst.Parse (Name324Source);
			// Generator is the parsed tree's root as an ITextNode. It is kept in a field and used
			// only through the adapter below, which gives it the IMFNode type that main's
			// constructor takes.
			m_Name324Instance = Name324DocumentInst.Generator;
			// Closing the source here, before mapping, works because mapping reads only the parsed
			// tree. The Input object is touched afterwards just for its Filename.
			if (runDoesCloseAll) Name324Source.Close();

			// When the caller's Output already wraps an XmlDocument, the mapping writes into that
			// document, so the caller receives the result in memory. For any other output type a
			// new XmlDocument is built and used only as a staging tree for SaveDocument.
			XmlDocument Name3243TargetDoc = Name3243Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? 
				Name3243Target.Document : (XmlDocument) new XmlDocument();

			// The root enumerable gets the adapted parse tree plus the source file name. It yields
			// a single Envelope element, and everything below it is produced as that element's
			// content is enumerated.
			main main = new main(new TextDocumentNodeAsMFNodeAdapter (m_Name324Instance, Name324Source.Filename));
			// Write is given the root sequence and the target document. main is passed nowhere
			// else, so the enumeration of it, and of all the nested state machines, is driven from
			// inside this call.
			MFDomWriter.Write (main, Name3243TargetDoc);

			// Saving also happens when the document belongs to the caller's Output. In that case
			// the caller's document is filled and is then passed through SaveDocument with the
			// same Output.
			XmlTreeOperations.SaveDocument (Name3243TargetDoc, Name3243Target, "UTF-8", false, false, true, "\r\n");

			// No try/finally surrounds the steps above, so these closes run only when parsing,
			// mapping and saving all complete. On an exception, whatever is still open stays open
			// for the caller to handle.
			if (runDoesCloseAll) 
			{
				Name324Source.Close();
				Name3243Target.Close();
			}
		}

		/// <summary>
		/// Backing field for CloseObjectsAfterRun. It starts true, so a new instance closes its
		/// Input and Output unless the property is set to false first.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Root sequence handed to MFDomWriter. It holds the adapted parse tree and yields exactly
		/// one item, the Envelope element, whose content is a seq1_join over the same tree.
		/// </summary>
		private class main : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Stores the adapted root. Nothing is read from it until the Envelope's content is
			/// enumerated.
			/// </summary>
			public main(Dalnezo.Mapforce.IMFNode var1_instance_324) 
			{
				this.var1_instance_324 = var1_instance_324;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator with its own state and position, so the root
			/// sequence can be walked more than once over the same stored node.
			/// </summary>
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(main closure) 
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the items returned so far. pos is incremented before every true return,
				/// so after main's single Envelope it is 1.
				/// </summary>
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
				/// First call: state is 2, the case switches it to 0, builds Envelope and returns
				/// true. Second call: the while condition fails at once and the method returns
				/// false. Every enumerator in this class has the same loop-and-switch shape. A case
				/// that only prepares or skips leaves the switch with break, and the while loop
				/// dispatches again on the new state within the same call.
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
								// The element's content is a seq1_join over the same root node
								// rather than a ready-made list. Its enumerator, and every
								// enumerator below it, is created only when something calls
								// GetEnumerator on that content.
								current = Core.CreateElement (Core.CreateQName ("Envelope","http://www.galtarix.com/2014/edixml"),
									new seq1_join(closure.var1_instance_324));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				/// <summary>
				/// Keeps the last yielded node until the next MoveNext. Current reads it without
				/// doing any work, so it only means something after a true return.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Reference to the owning enumerable, through which the state machine reaches the
				/// values passed to that enumerable's constructor. Several enumerators can share
				/// one closure without sharing state.
				/// </summary>
				private main closure;
				/// <summary>
				/// Starts at 2 rather than 1. Any non-zero label would do; this one selects the
				/// only case in the switch.
				/// </summary>
				private int state = 2;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_instance_324;
		}

		/// <summary>
		/// Content of Envelope: one schema-location attribute, then one Interchange element for
		/// each Interchange node found under the source's Envelope. Each Interchange child is built
		/// from that node plus its ISA and IEA child sequences.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable 
		{
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_324) 
			{
				this.var1_instance_324 = var1_instance_324;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the content can be
			/// enumerated again from the start. The closure's fields are shared between
			/// enumerators; the Interchange loop cursor is not.
			/// </summary>
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// Trace for a source with two Interchange nodes. Call 1 (state 1) yields the
				/// attribute. Call 2 runs state 2, which starts the loop and breaks, then state 3
				/// yields Interchange number one. Call 3 yields Interchange number two. Call 4
				/// finds no more nodes, moves to 4, disposes the loop and returns false. Position
				/// is then 3.
				/// </summary>
				public bool MoveNext() 
				{
					// Cases 2 and 4 never yield an item. Case 2 starts the loop and breaks, so
					// case 3 runs in the same call; case 4 ends the sequence.
					while (state != 0) 
					{
						switch (state) 
						{
							case 1: 
							{
								state = 2;
								// The attribute comes first, so it is the first item of Envelope's
								// content. Its value is a fixed string, the same for every input.
								current = Core.CreateAttribute (Core.CreateQName ("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"),
									Core.Box ("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/324/324.xsd"));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3;
								// Descends two levels: it takes the first Envelope under the
								// source root, then enumerates every Interchange under it. Any
								// further Envelope nodes in the source are not visited.
								var2_filter_elements_nodename = Core.FilterElements ("Interchange", (IMFNode) (Core.First (Core.FilterElements ("Envelope", closure.var1_instance_324)))).GetEnumerator();
								break;
							}
							case 3: 
							{
								// Setting state to 3 again makes this case run on the next call
								// too. That is how the loop advances by one Interchange per
								// MoveNext.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext ())
								{
									state = 4;
									break;
								}

								// Both sequences are taken from the current Interchange now,
								// because var2's Current moves on at the next MoveNext. Wrapping
								// them in Core.SequenceCache gives the child an object that it
								// reads more than once, first through Core.Exists and then through
								// repeated Core.First calls.
								var3_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("IEA", (IMFNode) var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("ISA", (IMFNode) var2_filter_elements_nodename.Current));

								// Argument order matters: seq2_join takes the ISA sequence, the
								// Interchange node, then the IEA sequence. That is the reverse of
								// the order in which the two caches were built above.
								current = Core.CreateElement (Core.CreateQName ("Interchange", "http://www.galtarix.com/2014/edixml"),
									new seq2_join(var4_filter_elements_nodename, (IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4: 
							{
								// Loop exhausted: the Interchange enumerator is released and the
								// field cleared before returning false. A later Dispose therefore
								// passes null rather than a spent enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Interchange loop when the consumer stops before the end. It does
				/// the same cleanup as state 4 and clears the field, so both paths leave it null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Initial state 1 makes the attribute the first item; 0 marks the end of the
				/// sequence.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Open enumerator over the Interchange nodes while the loop runs. It is set in
				/// state 2 and released in state 4 or by Dispose; it is null before and after.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Per-pass caches for IEA and ISA. They are overwritten on each Interchange, and
				/// they are kept here only to hand their values to that Interchange's child
				/// content.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_instance_324;
		}

		/// <summary>
		/// Content of one Interchange: an optional ISA element, one Group element for each Group
		/// node under the Interchange, then an optional IEA element. ISA and IEA come from the
		/// cached sequences built by seq1_join; the Groups are found through the Interchange node
		/// itself.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable 
		{
			public seq2_join(System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename) 
			{
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// With ISA present, two Groups and IEA present, the calls return ISA, Group,
				/// Group, IEA, then false, leaving Position at 4. If ISA is absent, state 1 breaks
				/// to 4 within the first call and the first item is already a Group. If there are
				/// no Groups either, state 6 can still yield IEA.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1: 
							{
								// The next state is set before the check, so both outcomes
								// continue at 4. The absent case gets there through break and the
								// while loop; the present case gets there on the next MoveNext,
								// after returning ISA.
								state = 4;
								if (!(Core.Exists (closure.var7_filter_elements_nodename))) 
								{
									state = 4;
									break;
								}


								{
									// Only the existence of the sequence is checked here. The
									// child seq3_seq_ reads the first ISA node for each of its
									// fields, so any second ISA in the same Interchange is
									// ignored.
									current = Core.CreateElement (Core.CreateQName ("ISA","http://www.galtarix.com/2014/edixml"),
										new seq3_seq_(closure.var7_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 4: 
							{
								state = 5;
								// Groups are looked up under the Interchange node (var8_current),
								// not under the source root, so each Interchange maps only its own
								// Groups.
								var3_filter_elements_nodename = Core.FilterElements ("Group", closure.var8_current).GetEnumerator();
								break;
							}
							case 5: 
							{
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext ())
								{
									state = 6;
									break;
								}

								// The GE and GS sequences of the current Group are captured now,
								// before the Group enumerator advances, and passed to the child
								// through its constructor. The fields here are overwritten on
								// every pass, but each child keeps the values it was given.
								var9_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("GE", (IMFNode) var3_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("GS", (IMFNode) var3_filter_elements_nodename.Current));

								// seq4_join's arguments are the GS sequence, the Group node, then
								// the GE sequence, again the reverse of the order in which the
								// caches were assigned above.
								current = Core.CreateElement (Core.CreateQName ("Group","http://www.galtarix.com/2014/edixml"),
									new seq4_join(var11_filter_elements_nodename, (IMFNode) var3_filter_elements_nodename.Current, var9_filter_elements_nodename));
								pos++;
								return true;
							}
							case 6: 
							{
								// State 0 is set first, so the sequence ends after this case
								// whatever the IEA check finds. The Group enumerator is released
								// before IEA is considered.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!(Core.Exists (closure.var10_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}


								{
									// IEA is emitted last, after all Groups. seq24_seq_ reads its
									// fields from the first IEA node only.
									current = Core.CreateElement (Core.CreateQName ("IEA","http://www.galtarix.com/2014/edixml"),
										new seq24_seq_(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases a Group loop left open when enumeration stops early. If state 6 has
				/// already run, the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private int state = 1;
			}
			
			/// <summary>
			/// ISA sequence, Interchange node and IEA sequence handed in by seq1_join. All
			/// enumerators of this object share them, and they are assigned only in the
			/// constructor.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
		}

		/// <summary>
		/// Content of ISA: sixteen fixed elements read from the first node of the ISA sequence, in
		/// the order FI01, FI02, FI03, FI04, FI05_1, FI06, FI05_2, then FI07 to FI15. No Exists
		/// check guards them, so each one is emitted on every enumeration whatever the source
		/// holds.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable 
		{
			public seq3_seq_(System.Collections.IEnumerable var7_filter_elements_nodename) 
			{
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// Sixteen calls yield sixteen elements, one for each state from 1 to 16; the
				/// seventeenth call finds state 0 and returns false. Each case evaluates Core.First
				/// on the cached ISA sequence again, so all fields come from the same first ISA
				/// node.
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
								// The pattern used by most fields: take the first ISA node, take
								// its first child of the given name, turn that node into a string
								// with NodeToString, box it, and use it as the text of a new
								// element with the same name.
								current = Core.CreateElement (Core.CreateQName ("FI01","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI01", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3;
								current = Core.CreateElement (Core.CreateQName ("FI02","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI02", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3: 
							{
								state = 4;
								current = Core.CreateElement (Core.CreateQName ("FI03","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI03", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4: 
							{
								state = 5;
								current = Core.CreateElement (Core.CreateQName ("FI04","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI04", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5: 
							{
								state = 6;
								current = Core.CreateElement (Core.CreateQName ("FI05_1","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI05_1", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 6: 
							{
								state = 7;
								current = Core.CreateElement (Core.CreateQName ("FI06","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI06", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7: 
							{
								state = 8;
								// FI05_2 is placed after FI06, not next to FI05_1. The output
								// keeps this order because each state names its successor.
								current = Core.CreateElement (Core.CreateQName ("FI05_2","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI05_2", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8: 
							{
								state = 9;
								current = Core.CreateElement (Core.CreateQName ("FI07","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI07", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 9: 
							{
								state = 10;
								// FI08 is not copied as text. The string goes through ParseDate
								// and the result is written back with DateToString, so the output
								// text is what DateToString produces for the parsed value, not the
								// raw source string.
								current = Core.CreateElement (Core.CreateQName ("FI08","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI08", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10: 
							{
								state = 11;
								// FI09 goes through the time pair ParseTime and TimeToString, the
								// same way FI08 goes through the date pair.
								current = Core.CreateElement (Core.CreateQName ("FI09","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI09", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 11: 
							{
								state = 12;
								current = Core.CreateElement (Core.CreateQName ("FI10","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI10", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 12: 
							{
								state = 13;
								current = Core.CreateElement (Core.CreateQName ("FI11","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI11", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13: 
							{
								state = 14;
								// FI12 is parsed as a decimal and rewritten with DecimalToString.
								// Apart from FI08 and FI09, the other ISA fields pass through as
								// plain strings.
								current = Core.CreateElement (Core.CreateQName ("FI12","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI12", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 14: 
							{
								state = 15;
								current = Core.CreateElement (Core.CreateQName ("FI13","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI13", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 15: 
							{
								state = 16;
								current = Core.CreateElement (Core.CreateQName ("FI14","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI14", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16: 
							{
								// Last field: the state goes straight to 0, so the next MoveNext
								// returns false without entering the switch.
								state = 0;
								current = Core.CreateElement (Core.CreateQName ("FI15","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI15", (IMFNode) Core.First (closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq3_seq_ closure;
				private int state = 1;
			}
			
			/// <summary>
			/// Cached ISA sequence; every field read starts from its first node.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
		}

		/// <summary>
		/// Content of one Group: an optional GS element, one Message_324 element for each
		/// Message_324 node under the Group, then an optional GE element. For each message it picks
		/// out the first V1, SE and ST segments and nine V1 field sequences, so the message's child
		/// content can be built from them.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable 
		{
			public seq4_join(System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var12_current, System.Collections.IEnumerable var18_filter_elements_nodename) 
			{
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_current = var12_current;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// Same three-phase shape as seq2_join. State 1 handles GS, states 4 and 5 start
				/// and run the Message_324 loop, and state 6 closes the loop and handles GE. A
				/// Group holding three messages plus both GS and GE yields five items.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1: 
							{
								state = 4;
								if (!(Core.Exists (closure.var11_filter_elements_nodename))) 
								{
									state = 4;
									break;
								}


								{
									// GS is emitted when the cached GS sequence is non-empty.
									// seq5_seq_ then reads all its fields from the first GS node.
									current = Core.CreateElement (Core.CreateQName ("GS","http://www.galtarix.com/2014/edixml"),
										new seq5_seq_(closure.var11_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 4: 
							{
								state = 5;
								// Messages are selected under the Group node passed to this object
								// (var12_current), so a Group's Message_324 elements come only
								// from its own children.
								var13_filter_elements_nodename = Core.FilterElements ("Message_324", closure.var12_current).GetEnumerator();
								break;
							}
							case 5: 
							{
								state = 5;
								if (!var13_filter_elements_nodename.MoveNext ())
								{
									state = 6;
									break;
								}

								// One QName for F329 is built per message and shared. seq6_join
								// passes it to both the ST and the SE content, which use it as the
								// element name of their F329 child.
								var14_create_qname = Core.CreateQName ("F329","http://www.galtarix.com/2014/edixml");
								// V1, SE and ST are each reduced to their first occurrence in the
								// message, so any later V1, SE or ST in the same message is
								// ignored.
								var15_first = (IMFNode) (Core.First (Core.FilterElements ("V1", (IMFNode) var13_filter_elements_nodename.Current)));
								var16_first = (IMFNode) (Core.First (Core.FilterElements ("SE", (IMFNode) var13_filter_elements_nodename.Current)));
								var17_first = (IMFNode) (Core.First (Core.FilterElements ("ST", (IMFNode) var13_filter_elements_nodename.Current)));
								// The nine V1 field sequences are built in the order F182, F249,
								// F140, F91, F897, F55, F854, F26, F597. The output order is
								// instead set by the argument positions in the seq6_join call
								// below and then by seq8_join's states.
								var19_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F182", (IMFNode) var15_first));
								var20_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F249", (IMFNode) var15_first));
								var21_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F140", (IMFNode) var15_first));
								var22_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F91", (IMFNode) var15_first));
								var23_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F897", (IMFNode) var15_first));
								var24_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F55", (IMFNode) var15_first));
								var25_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F854", (IMFNode) var15_first));
								var26_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F26", (IMFNode) var15_first));
								var27_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F597", (IMFNode) var15_first));

								// seq6_join takes the ST node first, in the parameter named
								// var15_first, so inside seq6_join and seq7_seq_ that name refers
								// to the ST segment. The V1 node itself is not passed on; V1's
								// content is built only from the nine cached sequences. The
								// message node is passed twelfth and the SE node last.
								current = Core.CreateElement (Core.CreateQName ("Message_324","http://www.galtarix.com/2014/edixml"),
									new seq6_join((IMFNode) var17_first, var14_create_qname, var27_filter_elements_nodename, var19_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename, (IMFNode) var13_filter_elements_nodename.Current, var16_first));
								pos++;
								return true;
							}
							case 6: 
							{
								// The sequence is marked finished and the message loop released
								// before GE is considered, so GE, when present, is the last item.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								if (!(Core.Exists (closure.var18_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}


								{
									// GE content comes from seq23_seq_, which reads both its
									// fields from the first GE node of the cached sequence.
									current = Core.CreateElement (Core.CreateQName ("GE","http://www.galtarix.com/2014/edixml"),
										new seq23_seq_(closure.var18_filter_elements_nodename));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private seq4_join closure;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// Holds the F329 QName created for the current message. It is replaced on each
				/// loop pass, and each seq6_join keeps its own reference.
				/// </summary>
				private Dalnezo.Types.QName var14_create_qname;
				private Dalnezo.Mapforce.IMFNode var15_first;
				private Dalnezo.Mapforce.IMFNode var16_first;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private int state = 1;
			}
			
			/// <summary>
			/// GS sequence, Group node and GE sequence from seq2_join. They are assigned only in
			/// the constructor and stay fixed for the lifetime of this object.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var12_current;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
		}

		/// <summary>
		/// Content of GS: eight elements read from the first GS node, each emitted unconditionally.
		/// They are F479, F142, F124, F373 as a date, F337 as a time, F28 as a decimal, F455 and
		/// F480.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable 
		{
			public seq5_seq_(System.Collections.IEnumerable var11_filter_elements_nodename) 
			{
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// Eight calls return true, one for each state from 1 to 8; the ninth returns
				/// false. Every case calls Core.First on the cached GS sequence again rather than
				/// storing the node.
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
								current = Core.CreateElement (Core.CreateQName ("F479","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F479", (IMFNode) Core.First (closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3;
								current = Core.CreateElement (Core.CreateQName ("F142","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F142", (IMFNode) Core.First (closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3: 
							{
								state = 4;
								current = Core.CreateElement (Core.CreateQName ("F124","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F124", (IMFNode) Core.First (closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4: 
							{
								state = 5;
								// F373 is passed through ParseDate and DateToString, and F337
								// below through ParseTime and TimeToString, so both are
								// re-rendered rather than copied.
								current = Core.CreateElement (Core.CreateQName ("F373","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F373", (IMFNode) Core.First (closure.var11_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5: 
							{
								state = 6;
								current = Core.CreateElement (Core.CreateQName ("F337","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F337", (IMFNode) Core.First (closure.var11_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 6: 
							{
								state = 7;
								current = Core.CreateElement (Core.CreateQName ("F28","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F28", (IMFNode) Core.First (closure.var11_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7: 
							{
								state = 8;
								current = Core.CreateElement (Core.CreateQName ("F455","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F455", (IMFNode) Core.First (closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8: 
							{
								// Last of the eight fields: state 0 ends the GS content.
								state = 0;
								current = Core.CreateElement (Core.CreateQName ("F480","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F480", (IMFNode) Core.First (closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq5_seq_ closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var11_filter_elements_nodename;
		}

		/// <summary>
		/// Content of one Message_324: ST, then V1, then one LoopR4 for each LoopR4 node, one
		/// LoopN7 for each LoopN7 node, and SE last. ST, V1 and SE are emitted without an Exists
		/// check, so every message in the output carries all three; the two loops may yield
		/// nothing.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// The parameter names do not match what is passed. The first argument is the message's
			/// ST node even though it is called var15_first, and var13_current is the Message_324
			/// node used to find the loops. The nine sequences are the V1 fields cached by
			/// seq4_join.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var15_first, Dalnezo.Types.QName var14_create_qname, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current, Dalnezo.Mapforce.IMFNode var16_first) 
			{
				this.var15_first = var15_first;
				this.var14_create_qname = var14_create_qname;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var13_current = var13_current;
				this.var16_first = var16_first;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// For a message with one LoopR4 and two LoopN7, the calls yield ST, V1, LoopR4,
				/// LoopN7, LoopN7, SE, then false; Position ends at 6. States 3 and 5 only start
				/// loops and break, so neither returns an item on its own.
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
								// ST content is a seq7_seq_ over the ST node and the shared F329
								// QName; both of its fields are unconditional.
								current = Core.CreateElement (Core.CreateQName ("ST","http://www.galtarix.com/2014/edixml"),
									new seq7_seq_(closure.var15_first, closure.var14_create_qname));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3;
								// V1 is created even when all nine field sequences are empty. In
								// that case seq8_join yields nothing and the V1 element has no
								// children.
								current = Core.CreateElement (Core.CreateQName ("V1","http://www.galtarix.com/2014/edixml"),
									new seq8_join(closure.var27_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var22_filter_elements_nodename));
								pos++;
								return true;
							}
							case 3: 
							{
								state = 4;
								// LoopR4 nodes are taken from the message node, so R4 data from
								// one message does not appear under another.
								var28_filter_elements_nodename = Core.FilterElements ("LoopR4", closure.var13_current).GetEnumerator();
								break;
							}
							case 4: 
							{
								state = 4;
								if (!var28_filter_elements_nodename.MoveNext ())
								{
									state = 5;
									break;
								}

								// Only the first R4 inside the LoopR4 supplies fields, and the
								// seven caches below come from it. The LoopR4 node itself is also
								// passed on, so seq9_join can find the DTM segments beside that
								// R4.
								var29_first = (IMFNode) (Core.First (Core.FilterElements ("R4", (IMFNode) var28_filter_elements_nodename.Current)));
								var30_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F174", (IMFNode) var29_first));
								var31_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F309", (IMFNode) var29_first));
								var32_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F156", (IMFNode) var29_first));
								var33_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F114", (IMFNode) var29_first));
								var34_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F113", (IMFNode) var29_first));
								var35_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F310", (IMFNode) var29_first));
								var36_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F26", (IMFNode) var29_first));

								// Argument order for seq9_join is the R4 node, then the F309,
								// F310, F114, F26, F174, F113 and F156 caches, then the LoopR4
								// node. seq10_join emits the fields in that same order, after
								// F115.
								current = Core.CreateElement (Core.CreateQName ("LoopR4","http://www.galtarix.com/2014/edixml"),
									new seq9_join((IMFNode) var29_first, var31_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, var36_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, (IMFNode) var28_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 5: 
							{
								// Jumps to 7; there is no case 6. The LoopR4 enumerator is
								// released before the LoopN7 enumerator is created, so at most one
								// loop enumerator of this object is open at a time.
								state = 7;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								var37_filter_elements_nodename = Core.FilterElements ("LoopN7", closure.var13_current).GetEnumerator();
								break;
							}
							case 7: 
							{
								state = 7;
								if (!var37_filter_elements_nodename.MoveNext ())
								{
									state = 8;
									break;
								}

								// A new F207 QName for each LoopN7, shared by the N7, ED and NA
								// contents below as the name of their F207 child.
								var38_create_qname = Core.CreateQName ("F207","http://www.galtarix.com/2014/edixml");
								var39_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("ED", (IMFNode) var37_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("W09", (IMFNode) var37_filter_elements_nodename.Current));
								// N7's fields are cached from its first occurrence only. ED and
								// W09 are cached as whole sequences from the LoopN7 node and
								// checked for existence later, in seq12_join.
								var41_first = (IMFNode) (Core.First (Core.FilterElements ("N7", (IMFNode) var37_filter_elements_nodename.Current)));
								var42_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F205", (IMFNode) var41_first));
								var43_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F319", (IMFNode) var41_first));
								var44_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F56", (IMFNode) var41_first));
								var45_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F571", (IMFNode) var41_first));
								var46_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F184", (IMFNode) var41_first));
								var47_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F167", (IMFNode) var41_first));
								var48_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F206", (IMFNode) var41_first));
								var49_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F40", (IMFNode) var41_first));
								var50_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F140_2", (IMFNode) var41_first));
								var51_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F232", (IMFNode) var41_first));
								var52_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F761", (IMFNode) var41_first));
								var53_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F567", (IMFNode) var41_first));
								var54_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F183", (IMFNode) var41_first));
								var55_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F189", (IMFNode) var41_first));
								var56_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F140_1", (IMFNode) var41_first));
								var57_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F187", (IMFNode) var41_first));
								var58_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F102", (IMFNode) var41_first));
								var59_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F24", (IMFNode) var41_first));
								var60_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F219", (IMFNode) var41_first));
								var61_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F65", (IMFNode) var41_first));
								var62_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F188", (IMFNode) var41_first));
								var63_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F81", (IMFNode) var41_first));

								// seq12_join gets 27 arguments, and their positions, not the order
								// of the cache assignments above, decide which sequence ends up in
								// which output element. The LoopN7 node goes 25th, and the ED and
								// W09 caches last.
								current = Core.CreateElement (Core.CreateQName ("LoopN7","http://www.galtarix.com/2014/edixml"),
									new seq12_join(var48_filter_elements_nodename, var38_create_qname, var41_first, var63_filter_elements_nodename, var57_filter_elements_nodename, var47_filter_elements_nodename, var51_filter_elements_nodename, var42_filter_elements_nodename, var54_filter_elements_nodename, var46_filter_elements_nodename, var58_filter_elements_nodename, var49_filter_elements_nodename, var56_filter_elements_nodename, var43_filter_elements_nodename, var60_filter_elements_nodename, var53_filter_elements_nodename, var45_filter_elements_nodename, var62_filter_elements_nodename, var52_filter_elements_nodename, var44_filter_elements_nodename, var61_filter_elements_nodename, var55_filter_elements_nodename, var59_filter_elements_nodename, var50_filter_elements_nodename, (IMFNode) var37_filter_elements_nodename.Current, var39_filter_elements_nodename, var40_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8: 
							{
								// After the LoopN7 loop is released, the sequence ends with SE, in
								// the same call that found no more LoopN7 nodes.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								// SE content reuses the message's F329 QName, so the ST and SE
								// elements of one message share that name object.
								current = Core.CreateElement (Core.CreateQName ("SE","http://www.galtarix.com/2014/edixml"),
									new seq22_seq_(closure.var16_first, closure.var14_create_qname));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still open when enumeration stops early.
				/// Fields already cleared by states 5 and 8 are passed as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// LoopR4 cursor, open from state 3 until state 5 releases it.
				/// </summary>
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				/// <summary>
				/// LoopN7 cursor, open from state 5 until state 8 releases it.
				/// </summary>
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				private Dalnezo.Types.QName var38_create_qname;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var41_first;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var15_first;
			private Dalnezo.Types.QName var14_create_qname;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var13_current;
			private Dalnezo.Mapforce.IMFNode var16_first;
		}

		/// <summary>
		/// Content of ST: F143, then an element named by the shared F329 QName. Both are read from
		/// the ST node passed in as var15_first.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable 
		{
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var15_first, Dalnezo.Types.QName var14_create_qname) 
			{
				this.var15_first = var15_first;
				this.var14_create_qname = var14_create_qname;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
							{
								state = 2;
								// Reads from the node directly, not from a cached sequence, so
								// FilterElements runs again on each enumeration of this content.
								current = Core.CreateElement (Core.CreateQName ("F143","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F143", closure.var15_first)))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 0;
								// The element name comes from the QName object passed in, not from
								// a new CreateQName call. The text is still looked up by the
								// literal name F329.
								current = Core.CreateElement (closure.var14_create_qname,
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F329", closure.var15_first)))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var15_first;
			private Dalnezo.Types.QName var14_create_qname;
		}

		/// <summary>
		/// Content of V1: up to nine optional elements, each emitted only when its cached sequence
		/// is non-empty. The fixed order is F597, F182, F26, F55, F140, F249, F854, F897, F91, and
		/// each takes the first node of its sequence as plain text.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable 
		{
			public seq8_join(System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename) 
			{
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// If only F26 and F91 exist, call 1 passes states 1 and 4 by break and yields F26
				/// at 7. Call 2 passes 10 through 22 and yields F91 at 25. Call 3 returns false.
				/// The state labels step by 3, but only the values assigned in each case matter.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1: 
							{
								// The successor is set before the test, and set again to the same
								// value inside the absent branch, so either way the machine
								// continues at 4.
								state = 4;
								if (!(Core.Exists (closure.var27_filter_elements_nodename))) 
								{
									state = 4;
									break;
								}


								{
									current = Core.CreateElement (Core.CreateQName ("F597","http://www.galtarix.com/2014/edixml"),
										Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var27_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 4: 
							{
								state = 7;
								if (!(Core.Exists (closure.var19_filter_elements_nodename))) 
								{
									state = 7;
									break;
								}


								{
									current = Core.CreateElement (Core.CreateQName ("F182","http://www.galtarix.com/2014/edixml"),
										Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var19_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 7: 
							{
								state = 10;
								if (!(Core.Exists (closure.var26_filter_elements_nodename))) 
								{
									state = 10;
									break;
								}


								{
									current = Core.CreateElement (Core.CreateQName ("F26","http://www.galtarix.com/2014/edixml"),
										Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var26_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 10: 
							{
								state = 13;
								if (!(Core.Exists (closure.var24_filter_elements_nodename))) 
								{
									state = 13;
									break;
								}


								{
									current = Core.CreateElement (Core.CreateQName ("F55","http://www.galtarix.com/2014/edixml"),
										Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var24_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 13: 
							{
								state = 16;
								if (!(Core.Exists (closure.var21_filter_elements_nodename))) 
								{
									state = 16;
									break;
								}


								{
									current = Core.CreateElement (Core.CreateQName ("F140","http://www.galtarix.com/2014/edixml"),
										Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var21_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 16: 
							{
								state = 19;
								if (!(Core.Exists (closure.var20_filter_elements_nodename))) 
								{
									state = 19;
									break;
								}


								{
									current = Core.CreateElement (Core.CreateQName ("F249","http://www.galtarix.com/2014/edixml"),
										Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var20_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 19: 
							{
								state = 22;
								if (!(Core.Exists (closure.var25_filter_elements_nodename))) 
								{
									state = 22;
									break;
								}


								{
									current = Core.CreateElement (Core.CreateQName ("F854","http://www.galtarix.com/2014/edixml"),
										Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var25_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 22: 
							{
								state = 25;
								if (!(Core.Exists (closure.var23_filter_elements_nodename))) 
								{
									state = 25;
									break;
								}


								{
									current = Core.CreateElement (Core.CreateQName ("F897","http://www.galtarix.com/2014/edixml"),
										Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var23_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 25: 
							{
								// Final optional field. State 0 is set first, so whether F91 is
								// absent (return false here) or present (returned now), the next
								// call ends the sequence.
								state = 0;
								if (!(Core.Exists (closure.var22_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}


								{
									current = Core.CreateElement (Core.CreateQName ("F91","http://www.galtarix.com/2014/edixml"),
										Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var22_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq8_join closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
		}

		/// <summary>
		/// Content of one LoopR4: one R4 element from the first R4 node, then one DTM element for
		/// each DTM node found under the LoopR4 node.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// var8_current here receives the LoopR4 node; the same name is used for a different
			/// kind of node in seq2_join.
			/// </summary>
			public seq9_join(Dalnezo.Mapforce.IMFNode var29_first, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current) 
			{
				this.var29_first = var29_first;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var8_current = var8_current;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// A LoopR4 with two DTMs yields R4, DTM, DTM and then false. State 2 only starts
				/// the DTM loop and breaks into state 3 in the same call.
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
								// R4 content gets the R4 node and its seven cached field sequences
								// unchanged, in the order they arrived.
								current = Core.CreateElement (Core.CreateQName ("R4","http://www.galtarix.com/2014/edixml"),
									new seq10_join(closure.var29_first, closure.var31_filter_elements_nodename, closure.var35_filter_elements_nodename, closure.var33_filter_elements_nodename, closure.var36_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var34_filter_elements_nodename, closure.var32_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3;
								// DTM segments are looked up under the LoopR4 node, so they are
								// siblings of the R4 within the loop, not children of R4.
								var37_filter_elements_nodename = Core.FilterElements ("DTM", closure.var8_current).GetEnumerator();
								break;
							}
							case 3: 
							{
								state = 3;
								if (!var37_filter_elements_nodename.MoveNext ())
								{
									state = 4;
									break;
								}

								// Six DTM field sequences are cached from the current DTM before
								// the enumerator advances. The DTM node itself is passed too, for
								// the unconditional F374.
								var38_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F373", (IMFNode) var37_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F624", (IMFNode) var37_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F1251", (IMFNode) var37_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F623", (IMFNode) var37_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F337", (IMFNode) var37_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F1250", (IMFNode) var37_filter_elements_nodename.Current));

								// Argument order: DTM node, then F373, F337, F623, F624, F1250,
								// F1251. seq11_join emits them in that order, after F374.
								current = Core.CreateElement (Core.CreateQName ("DTM","http://www.galtarix.com/2014/edixml"),
									new seq11_join((IMFNode) var37_filter_elements_nodename.Current, var38_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, var43_filter_elements_nodename, var40_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4: 
							{
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private seq9_join closure;
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var29_first;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;
		}

		/// <summary>
		/// Content of an R4 inside LoopR4: F115, read from the R4 node and always emitted, then
		/// seven optional plain-text elements F309, F310, F114, F26, F174, F113, F156.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable 
		{
			public seq10_join(Dalnezo.Mapforce.IMFNode var29_first, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename) 
			{
				this.var29_first = var29_first;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// At most eight items per R4. With none of the optional fields present, the first
				/// call yields F115, and the second call breaks through states 2 to 20 and returns
				/// false.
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
								// F115 has no Exists check, unlike the seven fields after it.
								current = Core.CreateElement (Core.CreateQName ("F115","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F115", closure.var29_first)))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 5;
								if (!(Core.Exists (closure.var31_filter_elements_nodename))) 
								{
									state = 5;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F309","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var31_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5: 
							{
								state = 8;
								if (!(Core.Exists (closure.var35_filter_elements_nodename))) 
								{
									state = 8;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F310","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var35_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8: 
							{
								state = 11;
								if (!(Core.Exists (closure.var33_filter_elements_nodename))) 
								{
									state = 11;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F114","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var33_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11: 
							{
								state = 14;
								if (!(Core.Exists (closure.var36_filter_elements_nodename))) 
								{
									state = 14;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F26","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var36_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14: 
							{
								state = 17;
								if (!(Core.Exists (closure.var30_filter_elements_nodename))) 
								{
									state = 17;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F174","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var30_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17: 
							{
								state = 20;
								if (!(Core.Exists (closure.var34_filter_elements_nodename))) 
								{
									state = 20;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F113","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var34_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 20: 
							{
								state = 0;
								if (!(Core.Exists (closure.var32_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement (Core.CreateQName ("F156","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var32_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq10_join closure;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var29_first;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
		}

		/// <summary>
		/// Content of one DTM: F374 unconditionally from the DTM node, then optional F373 (date),
		/// F337 (time), F623, F624 (decimal), F1250 and F1251.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable 
		{
			public seq11_join(Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var41_filter_elements_nodename, System.Collections.IEnumerable var39_filter_elements_nodename, System.Collections.IEnumerable var43_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename) 
			{
				this.var8_current = var8_current;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq11_join closure) 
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
				/// A DTM holding F374, F373 and F1251 yields those three elements in that order and
				/// then false. Absent fields cost no extra call, because their cases break on to
				/// the next state.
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
								current = Core.CreateElement (Core.CreateQName ("F374","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F374", closure.var8_current)))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 5;
								if (!(Core.Exists (closure.var38_filter_elements_nodename))) 
								{
									state = 5;
									break;
								}

								// Date and time fields are parsed and reformatted only after the
								// Exists check passes, so an absent field never reaches ParseDate
								// or ParseTime.
								current = Core.CreateElement (Core.CreateQName ("F373","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var38_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5: 
							{
								state = 8;
								if (!(Core.Exists (closure.var42_filter_elements_nodename))) 
								{
									state = 8;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F337","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var42_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8: 
							{
								state = 11;
								if (!(Core.Exists (closure.var41_filter_elements_nodename))) 
								{
									state = 11;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F623","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var41_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11: 
							{
								state = 14;
								if (!(Core.Exists (closure.var39_filter_elements_nodename))) 
								{
									state = 14;
									break;
								}

								// F624 is the one numeric field here; it goes through ParseDecimal
								// and DecimalToString.
								current = Core.CreateElement (Core.CreateQName ("F624","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var39_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 14: 
							{
								state = 17;
								if (!(Core.Exists (closure.var43_filter_elements_nodename))) 
								{
									state = 17;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F1250","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var43_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17: 
							{
								state = 0;
								if (!(Core.Exists (closure.var40_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement (Core.CreateQName ("F1251","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var40_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq11_join closure;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var8_current;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private System.Collections.IEnumerable var41_filter_elements_nodename;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private System.Collections.IEnumerable var43_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
		}

		/// <summary>
		/// Content of one LoopN7, emitted in this order: N7, each M7, ED if present, each NA, V4,
		/// each R4, W09 if present, each H3, each H1, each N9. Every repeated segment is found
		/// under the LoopN7 node, and its fields are cached on each pass before the child
		/// enumerable is built.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable 
		{
			public seq12_join(System.Collections.IEnumerable var48_filter_elements_nodename, Dalnezo.Types.QName var38_create_qname, Dalnezo.Mapforce.IMFNode var41_first, System.Collections.IEnumerable var63_filter_elements_nodename, System.Collections.IEnumerable var57_filter_elements_nodename, System.Collections.IEnumerable var47_filter_elements_nodename, System.Collections.IEnumerable var51_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var54_filter_elements_nodename, System.Collections.IEnumerable var46_filter_elements_nodename, System.Collections.IEnumerable var58_filter_elements_nodename, System.Collections.IEnumerable var49_filter_elements_nodename, System.Collections.IEnumerable var56_filter_elements_nodename, System.Collections.IEnumerable var43_filter_elements_nodename, System.Collections.IEnumerable var60_filter_elements_nodename, System.Collections.IEnumerable var53_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, System.Collections.IEnumerable var62_filter_elements_nodename, System.Collections.IEnumerable var52_filter_elements_nodename, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var61_filter_elements_nodename, System.Collections.IEnumerable var55_filter_elements_nodename, System.Collections.IEnumerable var59_filter_elements_nodename, System.Collections.IEnumerable var50_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var37_current, System.Collections.IEnumerable var39_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename) 
			{
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var38_create_qname = var38_create_qname;
				this.var41_first = var41_first;
				this.var63_filter_elements_nodename = var63_filter_elements_nodename;
				this.var57_filter_elements_nodename = var57_filter_elements_nodename;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var51_filter_elements_nodename = var51_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var58_filter_elements_nodename = var58_filter_elements_nodename;
				this.var49_filter_elements_nodename = var49_filter_elements_nodename;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var60_filter_elements_nodename = var60_filter_elements_nodename;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var62_filter_elements_nodename = var62_filter_elements_nodename;
				this.var52_filter_elements_nodename = var52_filter_elements_nodename;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
				this.var61_filter_elements_nodename = var61_filter_elements_nodename;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
				this.var59_filter_elements_nodename = var59_filter_elements_nodename;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
				this.var37_current = var37_current;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq12_join closure) 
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
				/// A LoopN7 with one M7, no ED, one NA, no R4, a W09 and nothing else yields N7,
				/// M7, NA, V4, W09, then false. Six loops run one after the other; each is started
				/// in one state, advanced in the next and released in the state after that.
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
								// N7 content receives the first N7 node, the F207 QName and 22
								// cached N7 field sequences. The argument positions map each
								// sequence to its output element.
								current = Core.CreateElement (Core.CreateQName ("N7","http://www.galtarix.com/2014/edixml"),
									new seq13_join(closure.var48_filter_elements_nodename, closure.var38_create_qname, closure.var41_first, closure.var63_filter_elements_nodename, closure.var57_filter_elements_nodename, closure.var47_filter_elements_nodename, closure.var51_filter_elements_nodename, closure.var42_filter_elements_nodename, closure.var54_filter_elements_nodename, closure.var46_filter_elements_nodename, closure.var58_filter_elements_nodename, closure.var49_filter_elements_nodename, closure.var56_filter_elements_nodename, closure.var43_filter_elements_nodename, closure.var60_filter_elements_nodename, closure.var53_filter_elements_nodename, closure.var45_filter_elements_nodename, closure.var62_filter_elements_nodename, closure.var52_filter_elements_nodename, closure.var44_filter_elements_nodename, closure.var61_filter_elements_nodename, closure.var55_filter_elements_nodename, closure.var59_filter_elements_nodename, closure.var50_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3;
								// M7 segments are enumerated under the LoopN7 node, one M7 element
								// per pass.
								var64_filter_elements_nodename = Core.FilterElements ("M7", closure.var37_current).GetEnumerator();
								break;
							}
							case 3: 
							{
								state = 3;
								if (!var64_filter_elements_nodename.MoveNext ())
								{
									state = 4;
									break;
								}

								// Only the F98 sequence is cached for M7. F225 is looped over
								// inside seq14_join, which also receives the M7 node for that
								// purpose.
								var65_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F98", (IMFNode) var64_filter_elements_nodename.Current));

								current = Core.CreateElement (Core.CreateQName ("M7","http://www.galtarix.com/2014/edixml"),
									new seq14_join((IMFNode) var64_filter_elements_nodename.Current, var65_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4: 
							{
								// The M7 loop is released first. ED is emitted at most once, from
								// this LoopN7's cached ED sequence.
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var64_filter_elements_nodename);
								var64_filter_elements_nodename = null;
								if (!(Core.Exists (closure.var39_filter_elements_nodename))) 
								{
									state = 8;
									break;
								}


								{
									current = Core.CreateElement (Core.CreateQName ("ED","http://www.galtarix.com/2014/edixml"),
										new seq15_join(closure.var39_filter_elements_nodename, closure.var38_create_qname));
									pos++;
									return true;
								}
							}
							case 8: 
							{
								state = 9;
								// NA loop: eight field sequences are cached from each NA node. The
								// NA node itself goes to seq16_join for its unconditional F206 and
								// F207.
								var66_filter_elements_nodename = Core.FilterElements ("NA", closure.var37_current).GetEnumerator();
								break;
							}
							case 9: 
							{
								state = 9;
								if (!var66_filter_elements_nodename.MoveNext ())
								{
									state = 10;
									break;
								}

								var67_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F231", (IMFNode) var66_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F567", (IMFNode) var66_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F127", (IMFNode) var66_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F845", (IMFNode) var66_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F140_1", (IMFNode) var66_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F128", (IMFNode) var66_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F140_2", (IMFNode) var66_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F219", (IMFNode) var66_filter_elements_nodename.Current));

								// The F207 QName used for NA is the same object used by N7 and ED
								// in this LoopN7.
								current = Core.CreateElement (Core.CreateQName ("NA","http://www.galtarix.com/2014/edixml"),
									new seq16_join(var72_filter_elements_nodename, var69_filter_elements_nodename, (IMFNode) var66_filter_elements_nodename.Current, closure.var38_create_qname, var67_filter_elements_nodename, var74_filter_elements_nodename, var71_filter_elements_nodename, var68_filter_elements_nodename, var73_filter_elements_nodename, var70_filter_elements_nodename));
								pos++;
								return true;
							}
							case 10: 
							{
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var66_filter_elements_nodename);
								var66_filter_elements_nodename = null;
								// V4 is emitted for every LoopN7 with no Exists check. Its content
								// is a single boxed F877 element whose text comes from the first
								// F877 of the first V4 under the LoopN7 node. Unlike the other
								// children, it is built inline rather than by a nested sequence
								// class.
								current = Core.CreateElement (Core.CreateQName ("V4","http://www.galtarix.com/2014/edixml"),
									Core.Box (Core.CreateElement (Core.CreateQName ("F877","http://www.galtarix.com/2014/edixml"),
										Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F877", (IMFNode) Core.First (Core.FilterElements ("V4", closure.var37_current)))))))));
								pos++;
								return true;
							}
							case 12: 
							{
								state = 13;
								// These R4 nodes are looked up directly under the LoopN7,
								// separately from the R4 inside LoopR4, and their content is built
								// by seq17_join.
								var75_filter_elements_nodename = Core.FilterElements ("R4", closure.var37_current).GetEnumerator();
								break;
							}
							case 13: 
							{
								state = 13;
								if (!var75_filter_elements_nodename.MoveNext ())
								{
									state = 14;
									break;
								}

								var76_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F309", (IMFNode) var75_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F113", (IMFNode) var75_filter_elements_nodename.Current));
								var78_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F310", (IMFNode) var75_filter_elements_nodename.Current));
								var79_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F156", (IMFNode) var75_filter_elements_nodename.Current));
								var80_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F114", (IMFNode) var75_filter_elements_nodename.Current));
								var81_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F26", (IMFNode) var75_filter_elements_nodename.Current));
								var82_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F174", (IMFNode) var75_filter_elements_nodename.Current));

								// Argument order: R4 node, then F309, F310, F114, F26, F174, F113,
								// F156, matching seq17_join's output order after F115.
								current = Core.CreateElement (Core.CreateQName ("R4","http://www.galtarix.com/2014/edixml"),
									new seq17_join((IMFNode) var75_filter_elements_nodename.Current, var76_filter_elements_nodename, var78_filter_elements_nodename, var80_filter_elements_nodename, var81_filter_elements_nodename, var82_filter_elements_nodename, var77_filter_elements_nodename, var79_filter_elements_nodename));
								pos++;
								return true;
							}
							case 14: 
							{
								// The R4 loop is released before W09 is checked. W09 is emitted at
								// most once, built by seq18_join from the first W09 node.
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var75_filter_elements_nodename);
								var75_filter_elements_nodename = null;
								if (!(Core.Exists (closure.var40_filter_elements_nodename))) 
								{
									state = 18;
									break;
								}


								{
									current = Core.CreateElement (Core.CreateQName ("W09","http://www.galtarix.com/2014/edixml"),
										new seq18_join(closure.var40_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 18: 
							{
								state = 19;
								// H3 loop: five field caches per H3. No H3 node is passed on,
								// since every H3 field is optional and read from its cache.
								var83_filter_elements_nodename = Core.FilterElements ("H3", closure.var37_current).GetEnumerator();
								break;
							}
							case 19: 
							{
								state = 19;
								if (!var83_filter_elements_nodename.MoveNext ())
								{
									state = 20;
									break;
								}

								var84_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F241", (IMFNode) var83_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F153", (IMFNode) var83_filter_elements_nodename.Current));
								var86_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F257", (IMFNode) var83_filter_elements_nodename.Current));
								var87_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F152", (IMFNode) var83_filter_elements_nodename.Current));
								var88_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F242", (IMFNode) var83_filter_elements_nodename.Current));

								current = Core.CreateElement (Core.CreateQName ("H3","http://www.galtarix.com/2014/edixml"),
									new seq19_join(var87_filter_elements_nodename, var85_filter_elements_nodename, var84_filter_elements_nodename, var88_filter_elements_nodename, var86_filter_elements_nodename));
								pos++;
								return true;
							}
							case 20: 
							{
								state = 22;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var83_filter_elements_nodename);
								var83_filter_elements_nodename = null;
								// States 20 and 23 each release one loop and start the next in the
								// same case, so H1 follows H3, and N9 follows H1, without a
								// separate start state.
								var89_filter_elements_nodename = Core.FilterElements ("H1", closure.var37_current).GetEnumerator();
								break;
							}
							case 22: 
							{
								state = 22;
								if (!var89_filter_elements_nodename.MoveNext ())
								{
									state = 23;
									break;
								}

								var90_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F209", (IMFNode) var89_filter_elements_nodename.Current));
								var91_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F77", (IMFNode) var89_filter_elements_nodename.Current));
								var92_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F208", (IMFNode) var89_filter_elements_nodename.Current));
								var93_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F200", (IMFNode) var89_filter_elements_nodename.Current));
								var94_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F355", (IMFNode) var89_filter_elements_nodename.Current));
								var95_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F63", (IMFNode) var89_filter_elements_nodename.Current));
								var96_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F64", (IMFNode) var89_filter_elements_nodename.Current));

								current = Core.CreateElement (Core.CreateQName ("H1","http://www.galtarix.com/2014/edixml"),
									new seq20_join((IMFNode) var89_filter_elements_nodename.Current, var90_filter_elements_nodename, var92_filter_elements_nodename, var96_filter_elements_nodename, var95_filter_elements_nodename, var93_filter_elements_nodename, var91_filter_elements_nodename, var94_filter_elements_nodename));
								pos++;
								return true;
							}
							case 23: 
							{
								state = 25;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var89_filter_elements_nodename);
								var89_filter_elements_nodename = null;
								var97_filter_elements_nodename = Core.FilterElements ("N9", closure.var37_current).GetEnumerator();
								break;
							}
							case 25: 
							{
								state = 25;
								if (!var97_filter_elements_nodename.MoveNext ())
								{
									state = 26;
									break;
								}

								var98_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F369", (IMFNode) var97_filter_elements_nodename.Current));
								var99_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F337", (IMFNode) var97_filter_elements_nodename.Current));
								var100_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F373", (IMFNode) var97_filter_elements_nodename.Current));
								var101_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F127", (IMFNode) var97_filter_elements_nodename.Current));
								var102_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F623", (IMFNode) var97_filter_elements_nodename.Current));

								current = Core.CreateElement (Core.CreateQName ("N9","http://www.galtarix.com/2014/edixml"),
									new seq21_join((IMFNode) var97_filter_elements_nodename.Current, var101_filter_elements_nodename, var98_filter_elements_nodename, var100_filter_elements_nodename, var99_filter_elements_nodename, var102_filter_elements_nodename));
								pos++;
								return true;
							}
							case 26: 
							{
								// End of the LoopN7 content: the N9 loop is released and false is
								// returned, with no element after the last N9.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var97_filter_elements_nodename);
								var97_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever of the six loop enumerators is still open. Those already
				/// finished were cleared by their own closing state.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var64_filter_elements_nodename);
					var64_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var66_filter_elements_nodename);
					var66_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var75_filter_elements_nodename);
					var75_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var83_filter_elements_nodename);
					var83_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var89_filter_elements_nodename);
					var89_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var97_filter_elements_nodename);
					var97_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private seq12_join closure;
				/// <summary>
				/// The six IEnumerator fields here are the loop cursors for M7, NA, R4, H3, H1 and
				/// N9. The IEnumerable fields are per-pass caches handed to child contents.
				/// </summary>
				private System.Collections.IEnumerator var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerator var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerator var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerator var83_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var86_filter_elements_nodename;
				private System.Collections.IEnumerable var87_filter_elements_nodename;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				private System.Collections.IEnumerator var89_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerator var97_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var48_filter_elements_nodename;
			private Dalnezo.Types.QName var38_create_qname;
			private Dalnezo.Mapforce.IMFNode var41_first;
			private System.Collections.IEnumerable var63_filter_elements_nodename;
			private System.Collections.IEnumerable var57_filter_elements_nodename;
			private System.Collections.IEnumerable var47_filter_elements_nodename;
			private System.Collections.IEnumerable var51_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private System.Collections.IEnumerable var54_filter_elements_nodename;
			private System.Collections.IEnumerable var46_filter_elements_nodename;
			private System.Collections.IEnumerable var58_filter_elements_nodename;
			private System.Collections.IEnumerable var49_filter_elements_nodename;
			private System.Collections.IEnumerable var56_filter_elements_nodename;
			private System.Collections.IEnumerable var43_filter_elements_nodename;
			private System.Collections.IEnumerable var60_filter_elements_nodename;
			private System.Collections.IEnumerable var53_filter_elements_nodename;
			private System.Collections.IEnumerable var45_filter_elements_nodename;
			private System.Collections.IEnumerable var62_filter_elements_nodename;
			private System.Collections.IEnumerable var52_filter_elements_nodename;
			private System.Collections.IEnumerable var44_filter_elements_nodename;
			private System.Collections.IEnumerable var61_filter_elements_nodename;
			private System.Collections.IEnumerable var55_filter_elements_nodename;
			private System.Collections.IEnumerable var59_filter_elements_nodename;
			private System.Collections.IEnumerable var50_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var37_current;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
		}

		/// <summary>
		/// Content of N7: optional F206, then F207 always (named by the shared QName and read from
		/// the N7 node), then 21 optional elements from F81 to F140_2. Nine of them, F81, F167,
		/// F232, F205, F183, F567, F761, F65 and F189, are parsed as decimals and rewritten; the
		/// rest are copied as text.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable 
		{
			public seq13_join(System.Collections.IEnumerable var48_filter_elements_nodename, Dalnezo.Types.QName var38_create_qname, Dalnezo.Mapforce.IMFNode var41_first, System.Collections.IEnumerable var63_filter_elements_nodename, System.Collections.IEnumerable var57_filter_elements_nodename, System.Collections.IEnumerable var47_filter_elements_nodename, System.Collections.IEnumerable var51_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var54_filter_elements_nodename, System.Collections.IEnumerable var46_filter_elements_nodename, System.Collections.IEnumerable var58_filter_elements_nodename, System.Collections.IEnumerable var49_filter_elements_nodename, System.Collections.IEnumerable var56_filter_elements_nodename, System.Collections.IEnumerable var43_filter_elements_nodename, System.Collections.IEnumerable var60_filter_elements_nodename, System.Collections.IEnumerable var53_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, System.Collections.IEnumerable var62_filter_elements_nodename, System.Collections.IEnumerable var52_filter_elements_nodename, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var61_filter_elements_nodename, System.Collections.IEnumerable var55_filter_elements_nodename, System.Collections.IEnumerable var59_filter_elements_nodename, System.Collections.IEnumerable var50_filter_elements_nodename) 
			{
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var38_create_qname = var38_create_qname;
				this.var41_first = var41_first;
				this.var63_filter_elements_nodename = var63_filter_elements_nodename;
				this.var57_filter_elements_nodename = var57_filter_elements_nodename;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var51_filter_elements_nodename = var51_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var58_filter_elements_nodename = var58_filter_elements_nodename;
				this.var49_filter_elements_nodename = var49_filter_elements_nodename;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var60_filter_elements_nodename = var60_filter_elements_nodename;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var62_filter_elements_nodename = var62_filter_elements_nodename;
				this.var52_filter_elements_nodename = var52_filter_elements_nodename;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
				this.var61_filter_elements_nodename = var61_filter_elements_nodename;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
				this.var59_filter_elements_nodename = var59_filter_elements_nodename;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// Up to 23 items per N7. If only F207 and F24 exist, call 1 breaks past state 1
				/// and yields F207 at 4. Call 2 breaks through states 5 to 59 and yields F24 at 62.
				/// Call 3 finds no F140_2 at 65 and returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1: 
							{
								state = 4;
								if (!(Core.Exists (closure.var48_filter_elements_nodename))) 
								{
									state = 4;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F206","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var48_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4: 
							{
								state = 5;
								// F207 has no Exists check and is read from the N7 node itself,
								// not from a cached sequence. Its name is the F207 QName created
								// for this LoopN7.
								current = Core.CreateElement (closure.var38_create_qname,
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F207", closure.var41_first)))));
								pos++;
								return true;
							}
							case 5: 
							{
								state = 8;
								if (!(Core.Exists (closure.var63_filter_elements_nodename))) 
								{
									state = 8;
									break;
								}

								// F81 goes through ParseDecimal and DecimalToString only after
								// Exists succeeds, so an absent F81 is simply skipped.
								current = Core.CreateElement (Core.CreateQName ("F81","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var63_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8: 
							{
								state = 11;
								if (!(Core.Exists (closure.var57_filter_elements_nodename))) 
								{
									state = 11;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F187","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var57_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11: 
							{
								state = 14;
								if (!(Core.Exists (closure.var47_filter_elements_nodename))) 
								{
									state = 14;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F167","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var47_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 14: 
							{
								state = 17;
								if (!(Core.Exists (closure.var51_filter_elements_nodename))) 
								{
									state = 17;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F232","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var51_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 17: 
							{
								state = 20;
								if (!(Core.Exists (closure.var42_filter_elements_nodename))) 
								{
									state = 20;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F205","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var42_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 20: 
							{
								state = 23;
								if (!(Core.Exists (closure.var54_filter_elements_nodename))) 
								{
									state = 23;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F183","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var54_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 23: 
							{
								state = 26;
								if (!(Core.Exists (closure.var46_filter_elements_nodename))) 
								{
									state = 26;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F184","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var46_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 26: 
							{
								state = 29;
								if (!(Core.Exists (closure.var58_filter_elements_nodename))) 
								{
									state = 29;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F102","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var58_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 29: 
							{
								state = 32;
								if (!(Core.Exists (closure.var49_filter_elements_nodename))) 
								{
									state = 32;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F40","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var49_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 32: 
							{
								state = 35;
								if (!(Core.Exists (closure.var56_filter_elements_nodename))) 
								{
									state = 35;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F140_1","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var56_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 35: 
							{
								state = 38;
								if (!(Core.Exists (closure.var43_filter_elements_nodename))) 
								{
									state = 38;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F319","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var43_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 38: 
							{
								state = 41;
								if (!(Core.Exists (closure.var60_filter_elements_nodename))) 
								{
									state = 41;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F219","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var60_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 41: 
							{
								state = 44;
								if (!(Core.Exists (closure.var53_filter_elements_nodename))) 
								{
									state = 44;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F567","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var53_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 44: 
							{
								state = 47;
								if (!(Core.Exists (closure.var45_filter_elements_nodename))) 
								{
									state = 47;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F571","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var45_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 47: 
							{
								state = 50;
								if (!(Core.Exists (closure.var62_filter_elements_nodename))) 
								{
									state = 50;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F188","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var62_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 50: 
							{
								state = 53;
								if (!(Core.Exists (closure.var52_filter_elements_nodename))) 
								{
									state = 53;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F761","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var52_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 53: 
							{
								state = 56;
								if (!(Core.Exists (closure.var44_filter_elements_nodename))) 
								{
									state = 56;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F56","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var44_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 56: 
							{
								state = 59;
								if (!(Core.Exists (closure.var61_filter_elements_nodename))) 
								{
									state = 59;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F65","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var61_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 59: 
							{
								state = 62;
								if (!(Core.Exists (closure.var55_filter_elements_nodename))) 
								{
									state = 62;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F189","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var55_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 62: 
							{
								state = 65;
								if (!(Core.Exists (closure.var59_filter_elements_nodename))) 
								{
									state = 65;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F24","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var59_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 65: 
							{
								// Last N7 field: the state is 0 before the test, so this case ends
								// the sequence whether or not F140_2 is present.
								state = 0;
								if (!(Core.Exists (closure.var50_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement (Core.CreateQName ("F140_2","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var50_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq13_join closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var48_filter_elements_nodename;
			private Dalnezo.Types.QName var38_create_qname;
			private Dalnezo.Mapforce.IMFNode var41_first;
			private System.Collections.IEnumerable var63_filter_elements_nodename;
			private System.Collections.IEnumerable var57_filter_elements_nodename;
			private System.Collections.IEnumerable var47_filter_elements_nodename;
			private System.Collections.IEnumerable var51_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private System.Collections.IEnumerable var54_filter_elements_nodename;
			private System.Collections.IEnumerable var46_filter_elements_nodename;
			private System.Collections.IEnumerable var58_filter_elements_nodename;
			private System.Collections.IEnumerable var49_filter_elements_nodename;
			private System.Collections.IEnumerable var56_filter_elements_nodename;
			private System.Collections.IEnumerable var43_filter_elements_nodename;
			private System.Collections.IEnumerable var60_filter_elements_nodename;
			private System.Collections.IEnumerable var53_filter_elements_nodename;
			private System.Collections.IEnumerable var45_filter_elements_nodename;
			private System.Collections.IEnumerable var62_filter_elements_nodename;
			private System.Collections.IEnumerable var52_filter_elements_nodename;
			private System.Collections.IEnumerable var44_filter_elements_nodename;
			private System.Collections.IEnumerable var61_filter_elements_nodename;
			private System.Collections.IEnumerable var55_filter_elements_nodename;
			private System.Collections.IEnumerable var59_filter_elements_nodename;
			private System.Collections.IEnumerable var50_filter_elements_nodename;
		}

		/// <summary>
		/// Content of one M7: one F225 element for each F225 under the M7 node, then one F98
		/// element if the cached F98 sequence is non-empty.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable 
		{
			public seq14_join(Dalnezo.Mapforce.IMFNode var64_current, System.Collections.IEnumerable var65_filter_elements_nodename) 
			{
				this.var64_current = var64_current;
				this.var65_filter_elements_nodename = var65_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// An M7 with three F225 values and an F98 yields four elements, then false. F225
				/// is the only field in the leaf content classes that repeats; the others take just
				/// the first occurrence.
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
								// The F225 enumerator is kept in a field so the loop can resume in
								// state 2 on the next call.
								var66_filter_elements_nodename = Core.FilterElements ("F225", closure.var64_current).GetEnumerator();
								break;
							}
							case 2: 
							{
								state = 2;
								if (!var66_filter_elements_nodename.MoveNext ())
								{
									state = 3;
									break;
								}

								// Each F225 node is converted directly from the enumerator's
								// Current, so the output order follows the order in which
								// FilterElements returns the nodes.
								current = Core.CreateElement (Core.CreateQName ("F225","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) var66_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 3: 
							{
								// The F225 loop is released before F98 is examined, and state 0
								// makes F98, when present, the last item.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var66_filter_elements_nodename);
								var66_filter_elements_nodename = null;
								if (!(Core.Exists (closure.var65_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement (Core.CreateQName ("F98","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var65_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var66_filter_elements_nodename);
					var66_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private seq14_join closure;
				private System.Collections.IEnumerator var66_filter_elements_nodename;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var64_current;
			private System.Collections.IEnumerable var65_filter_elements_nodename;
		}

		/// <summary>
		/// Content of ED: F206, F207 and F322 always, then optional F22, F79, F186 (decimal) and
		/// F373 (date), all read from the first node of the cached ED sequence.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable 
		{
			public seq15_join(System.Collections.IEnumerable var39_filter_elements_nodename, Dalnezo.Types.QName var38_create_qname) 
			{
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var38_create_qname = var38_create_qname;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// The three unconditional fields come first. Each of the four optional ones runs
				/// Core.First and FilterElements twice, once for the Exists test and once for the
				/// value.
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
								current = Core.CreateElement (Core.CreateQName ("F206","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F206", (IMFNode) (Core.First (closure.var39_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3;
								// The F207 element's name is the LoopN7's shared QName; its text
								// is read by the literal name from the ED node.
								current = Core.CreateElement (closure.var38_create_qname,
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F207", (IMFNode) (Core.First (closure.var39_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							case 3: 
							{
								state = 4;
								current = Core.CreateElement (Core.CreateQName ("F322","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F322", (IMFNode) (Core.First (closure.var39_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							case 4: 
							{
								state = 7;
								// Unlike seq8_join, the existence test runs on a new
								// FilterElements call rather than a cached sequence, because ED's
								// fields were not cached in advance.
								if (!(Core.Exists (Core.FilterElements ("F22", (IMFNode) (Core.First (closure.var39_filter_elements_nodename)))))) 
								{
									state = 7;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F22","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F22", (IMFNode) (Core.First (closure.var39_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							case 7: 
							{
								state = 10;
								if (!(Core.Exists (Core.FilterElements ("F79", (IMFNode) (Core.First (closure.var39_filter_elements_nodename)))))) 
								{
									state = 10;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F79","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F79", (IMFNode) (Core.First (closure.var39_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							case 10: 
							{
								state = 13;
								if (!(Core.Exists (Core.FilterElements ("F186", (IMFNode) (Core.First (closure.var39_filter_elements_nodename)))))) 
								{
									state = 13;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F186","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F186", (IMFNode) (Core.First (closure.var39_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
							case 13: 
							{
								state = 0;
								if (!(Core.Exists (Core.FilterElements ("F373", (IMFNode) (Core.First (closure.var39_filter_elements_nodename)))))) 
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement (Core.CreateQName ("F373","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F373", (IMFNode) (Core.First (closure.var39_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq15_join closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private Dalnezo.Types.QName var38_create_qname;
		}

		/// <summary>
		/// Content of one NA: optional F128 and F127, then F206 and F207 always, from the NA node,
		/// then optional F231, F219, F140_1, F567 (decimal), F140_2 and F845.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable 
		{
			public seq16_join(System.Collections.IEnumerable var72_filter_elements_nodename, System.Collections.IEnumerable var69_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var66_current, Dalnezo.Types.QName var38_create_qname, System.Collections.IEnumerable var67_filter_elements_nodename, System.Collections.IEnumerable var74_filter_elements_nodename, System.Collections.IEnumerable var71_filter_elements_nodename, System.Collections.IEnumerable var68_filter_elements_nodename, System.Collections.IEnumerable var73_filter_elements_nodename, System.Collections.IEnumerable var70_filter_elements_nodename) 
			{
				this.var72_filter_elements_nodename = var72_filter_elements_nodename;
				this.var69_filter_elements_nodename = var69_filter_elements_nodename;
				this.var66_current = var66_current;
				this.var38_create_qname = var38_create_qname;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
				this.var74_filter_elements_nodename = var74_filter_elements_nodename;
				this.var71_filter_elements_nodename = var71_filter_elements_nodename;
				this.var68_filter_elements_nodename = var68_filter_elements_nodename;
				this.var73_filter_elements_nodename = var73_filter_elements_nodename;
				this.var70_filter_elements_nodename = var70_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// An NA with only F206, F207 and F845 yields those three, then false. States 1 and
				/// 4 break onward, 7 and 8 return their fields, and 9 through 21 break until 24
				/// finds F845.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1: 
							{
								state = 4;
								if (!(Core.Exists (closure.var72_filter_elements_nodename))) 
								{
									state = 4;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F128","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var72_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4: 
							{
								state = 7;
								if (!(Core.Exists (closure.var69_filter_elements_nodename))) 
								{
									state = 7;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F127","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var69_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7: 
							{
								state = 8;
								// F206 and F207 are read from the NA node itself. They are the
								// only NA fields not taken from a cached sequence and not guarded
								// by Exists.
								current = Core.CreateElement (Core.CreateQName ("F206","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F206", (IMFNode) closure.var66_current)))));
								pos++;
								return true;
							}
							case 8: 
							{
								state = 9;
								// Uses the F207 QName from seq12_join, the same object that N7 and
								// ED in this LoopN7 use.
								current = Core.CreateElement (closure.var38_create_qname,
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F207", (IMFNode) closure.var66_current)))));
								pos++;
								return true;
							}
							case 9: 
							{
								state = 12;
								if (!(Core.Exists (closure.var67_filter_elements_nodename))) 
								{
									state = 12;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F231","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var67_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 12: 
							{
								state = 15;
								if (!(Core.Exists (closure.var74_filter_elements_nodename))) 
								{
									state = 15;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F219","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var74_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 15: 
							{
								state = 18;
								if (!(Core.Exists (closure.var71_filter_elements_nodename))) 
								{
									state = 18;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F140_1","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var71_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 18: 
							{
								state = 21;
								if (!(Core.Exists (closure.var68_filter_elements_nodename))) 
								{
									state = 21;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F567","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var68_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 21: 
							{
								state = 24;
								if (!(Core.Exists (closure.var73_filter_elements_nodename))) 
								{
									state = 24;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F140_2","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var73_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 24: 
							{
								state = 0;
								if (!(Core.Exists (closure.var70_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement (Core.CreateQName ("F845","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var70_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq16_join closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var72_filter_elements_nodename;
			private System.Collections.IEnumerable var69_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var66_current;
			private Dalnezo.Types.QName var38_create_qname;
			private System.Collections.IEnumerable var67_filter_elements_nodename;
			private System.Collections.IEnumerable var74_filter_elements_nodename;
			private System.Collections.IEnumerable var71_filter_elements_nodename;
			private System.Collections.IEnumerable var68_filter_elements_nodename;
			private System.Collections.IEnumerable var73_filter_elements_nodename;
			private System.Collections.IEnumerable var70_filter_elements_nodename;
		}

		/// <summary>
		/// Content of an R4 directly under LoopN7. It has the same shape and order as seq10_join,
		/// F115 always and then optional F309, F310, F114, F26, F174, F113, F156, but it is fed by
		/// the R4 loop in seq12_join.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable 
		{
			public seq17_join(Dalnezo.Mapforce.IMFNode var75_current, System.Collections.IEnumerable var76_filter_elements_nodename, System.Collections.IEnumerable var78_filter_elements_nodename, System.Collections.IEnumerable var80_filter_elements_nodename, System.Collections.IEnumerable var81_filter_elements_nodename, System.Collections.IEnumerable var82_filter_elements_nodename, System.Collections.IEnumerable var77_filter_elements_nodename, System.Collections.IEnumerable var79_filter_elements_nodename) 
			{
				this.var75_current = var75_current;
				this.var76_filter_elements_nodename = var76_filter_elements_nodename;
				this.var78_filter_elements_nodename = var78_filter_elements_nodename;
				this.var80_filter_elements_nodename = var80_filter_elements_nodename;
				this.var81_filter_elements_nodename = var81_filter_elements_nodename;
				this.var82_filter_elements_nodename = var82_filter_elements_nodename;
				this.var77_filter_elements_nodename = var77_filter_elements_nodename;
				this.var79_filter_elements_nodename = var79_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// With all seven optional fields present this yields eight elements, F115 first;
				/// with none, it yields one element and then false.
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
								current = Core.CreateElement (Core.CreateQName ("F115","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F115", (IMFNode) closure.var75_current)))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 5;
								if (!(Core.Exists (closure.var76_filter_elements_nodename))) 
								{
									state = 5;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F309","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var76_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5: 
							{
								state = 8;
								if (!(Core.Exists (closure.var78_filter_elements_nodename))) 
								{
									state = 8;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F310","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var78_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8: 
							{
								state = 11;
								if (!(Core.Exists (closure.var80_filter_elements_nodename))) 
								{
									state = 11;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F114","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var80_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11: 
							{
								state = 14;
								if (!(Core.Exists (closure.var81_filter_elements_nodename))) 
								{
									state = 14;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F26","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var81_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14: 
							{
								state = 17;
								if (!(Core.Exists (closure.var82_filter_elements_nodename))) 
								{
									state = 17;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F174","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var82_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17: 
							{
								state = 20;
								if (!(Core.Exists (closure.var77_filter_elements_nodename))) 
								{
									state = 20;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F113","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var77_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 20: 
							{
								state = 0;
								if (!(Core.Exists (closure.var79_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement (Core.CreateQName ("F156","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var79_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq17_join closure;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var75_current;
			private System.Collections.IEnumerable var76_filter_elements_nodename;
			private System.Collections.IEnumerable var78_filter_elements_nodename;
			private System.Collections.IEnumerable var80_filter_elements_nodename;
			private System.Collections.IEnumerable var81_filter_elements_nodename;
			private System.Collections.IEnumerable var82_filter_elements_nodename;
			private System.Collections.IEnumerable var77_filter_elements_nodename;
			private System.Collections.IEnumerable var79_filter_elements_nodename;
		}

		/// <summary>
		/// Content of W09: F40 always, then eight optional fields, F408_1 (decimal), F355_1, F408_2
		/// (decimal), F355_2, F3, F1122, F488 (decimal) and F380 (decimal), all from the first node
		/// of the sequence passed in.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// The parameter is named var62, but seq12_join passes its W09 cache, so here var62
			/// means the W09 sequence.
			/// </summary>
			public seq18_join(System.Collections.IEnumerable var62_filter_elements_nodename) 
			{
				this.var62_filter_elements_nodename = var62_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// A W09 with F40, F355_2 and F380 yields three elements, then false. The checks
				/// for F408_1, F355_1 and F408_2 break through to 11, and those for F3, F1122 and
				/// F488 break through to 23.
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
								current = Core.CreateElement (Core.CreateQName ("F40","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F40", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 5;
								// Both the test and the value run FilterElements on the first W09
								// node, since W09's fields are not cached in advance.
								if (!(Core.Exists (Core.FilterElements ("F408_1", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))) 
								{
									state = 5;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F408_1","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F408_1", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
							case 5: 
							{
								state = 8;
								if (!(Core.Exists (Core.FilterElements ("F355_1", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))) 
								{
									state = 8;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F355_1","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F355_1", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							case 8: 
							{
								state = 11;
								if (!(Core.Exists (Core.FilterElements ("F408_2", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))) 
								{
									state = 11;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F408_2","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F408_2", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
							case 11: 
							{
								state = 14;
								if (!(Core.Exists (Core.FilterElements ("F355_2", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))) 
								{
									state = 14;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F355_2","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F355_2", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							case 14: 
							{
								state = 17;
								if (!(Core.Exists (Core.FilterElements ("F3", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))) 
								{
									state = 17;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F3","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F3", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							case 17: 
							{
								state = 20;
								if (!(Core.Exists (Core.FilterElements ("F1122", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))) 
								{
									state = 20;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F1122","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F1122", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							case 20: 
							{
								state = 23;
								if (!(Core.Exists (Core.FilterElements ("F488", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))) 
								{
									state = 23;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F488","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F488", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
							case 23: 
							{
								state = 0;
								if (!(Core.Exists (Core.FilterElements ("F380", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))) 
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement (Core.CreateQName ("F380","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F380", (IMFNode) (Core.First (closure.var62_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq18_join closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var62_filter_elements_nodename;
		}

		/// <summary>
		/// Content of one H3: five optional plain-text fields, F152, F153, F241, F242 and F257,
		/// with no unconditional field. An H3 in the source with none of them therefore gives an
		/// empty H3 element.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable 
		{
			public seq19_join(System.Collections.IEnumerable var87_filter_elements_nodename, System.Collections.IEnumerable var85_filter_elements_nodename, System.Collections.IEnumerable var84_filter_elements_nodename, System.Collections.IEnumerable var88_filter_elements_nodename, System.Collections.IEnumerable var86_filter_elements_nodename) 
			{
				this.var87_filter_elements_nodename = var87_filter_elements_nodename;
				this.var85_filter_elements_nodename = var85_filter_elements_nodename;
				this.var84_filter_elements_nodename = var84_filter_elements_nodename;
				this.var88_filter_elements_nodename = var88_filter_elements_nodename;
				this.var86_filter_elements_nodename = var86_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// With no fields present, the first call breaks through states 1, 4, 7 and 10 and
				/// returns false from state 13 without yielding anything.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1: 
							{
								state = 4;
								if (!(Core.Exists (closure.var87_filter_elements_nodename))) 
								{
									state = 4;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F152","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var87_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4: 
							{
								state = 7;
								if (!(Core.Exists (closure.var85_filter_elements_nodename))) 
								{
									state = 7;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F153","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var85_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7: 
							{
								state = 10;
								if (!(Core.Exists (closure.var84_filter_elements_nodename))) 
								{
									state = 10;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F241","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var84_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10: 
							{
								state = 13;
								if (!(Core.Exists (closure.var88_filter_elements_nodename))) 
								{
									state = 13;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F242","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var88_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 13: 
							{
								state = 0;
								if (!(Core.Exists (closure.var86_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement (Core.CreateQName ("F257","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var86_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq19_join closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var87_filter_elements_nodename;
			private System.Collections.IEnumerable var85_filter_elements_nodename;
			private System.Collections.IEnumerable var84_filter_elements_nodename;
			private System.Collections.IEnumerable var88_filter_elements_nodename;
			private System.Collections.IEnumerable var86_filter_elements_nodename;
		}

		/// <summary>
		/// Content of one H1: F62 always, read from the H1 node, then optional F209, F208, F64,
		/// F63, F200, F77 (decimal) and F355.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable 
		{
			public seq20_join(Dalnezo.Mapforce.IMFNode var89_current, System.Collections.IEnumerable var90_filter_elements_nodename, System.Collections.IEnumerable var92_filter_elements_nodename, System.Collections.IEnumerable var96_filter_elements_nodename, System.Collections.IEnumerable var95_filter_elements_nodename, System.Collections.IEnumerable var93_filter_elements_nodename, System.Collections.IEnumerable var91_filter_elements_nodename, System.Collections.IEnumerable var94_filter_elements_nodename) 
			{
				this.var89_current = var89_current;
				this.var90_filter_elements_nodename = var90_filter_elements_nodename;
				this.var92_filter_elements_nodename = var92_filter_elements_nodename;
				this.var96_filter_elements_nodename = var96_filter_elements_nodename;
				this.var95_filter_elements_nodename = var95_filter_elements_nodename;
				this.var93_filter_elements_nodename = var93_filter_elements_nodename;
				this.var91_filter_elements_nodename = var91_filter_elements_nodename;
				this.var94_filter_elements_nodename = var94_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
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
				/// At most eight items. F77 is the only field here that is parsed and rewritten as
				/// a decimal; the others are copied as text.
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
								current = Core.CreateElement (Core.CreateQName ("F62","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F62", (IMFNode) closure.var89_current)))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 5;
								if (!(Core.Exists (closure.var90_filter_elements_nodename))) 
								{
									state = 5;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F209","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var90_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5: 
							{
								state = 8;
								if (!(Core.Exists (closure.var92_filter_elements_nodename))) 
								{
									state = 8;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F208","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var92_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8: 
							{
								state = 11;
								if (!(Core.Exists (closure.var96_filter_elements_nodename))) 
								{
									state = 11;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F64","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var96_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11: 
							{
								state = 14;
								if (!(Core.Exists (closure.var95_filter_elements_nodename))) 
								{
									state = 14;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F63","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var95_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14: 
							{
								state = 17;
								if (!(Core.Exists (closure.var93_filter_elements_nodename))) 
								{
									state = 17;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F200","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var93_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17: 
							{
								state = 20;
								if (!(Core.Exists (closure.var91_filter_elements_nodename))) 
								{
									state = 20;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F77","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var91_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 20: 
							{
								state = 0;
								if (!(Core.Exists (closure.var94_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement (Core.CreateQName ("F355","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var94_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq20_join closure;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var89_current;
			private System.Collections.IEnumerable var90_filter_elements_nodename;
			private System.Collections.IEnumerable var92_filter_elements_nodename;
			private System.Collections.IEnumerable var96_filter_elements_nodename;
			private System.Collections.IEnumerable var95_filter_elements_nodename;
			private System.Collections.IEnumerable var93_filter_elements_nodename;
			private System.Collections.IEnumerable var91_filter_elements_nodename;
			private System.Collections.IEnumerable var94_filter_elements_nodename;
		}

		/// <summary>
		/// Content of one N9: F128 always, from the N9 node, then optional F127, F369, F373 (date),
		/// F337 (time) and F623.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable 
		{
			public seq21_join(Dalnezo.Mapforce.IMFNode var97_current, System.Collections.IEnumerable var101_filter_elements_nodename, System.Collections.IEnumerable var98_filter_elements_nodename, System.Collections.IEnumerable var100_filter_elements_nodename, System.Collections.IEnumerable var99_filter_elements_nodename, System.Collections.IEnumerable var102_filter_elements_nodename) 
			{
				this.var97_current = var97_current;
				this.var101_filter_elements_nodename = var101_filter_elements_nodename;
				this.var98_filter_elements_nodename = var98_filter_elements_nodename;
				this.var100_filter_elements_nodename = var100_filter_elements_nodename;
				this.var99_filter_elements_nodename = var99_filter_elements_nodename;
				this.var102_filter_elements_nodename = var102_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq21_join closure) 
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
				/// An N9 with F128 and F373 yields two elements: F128, then F373 after the F127 and
				/// F369 checks break onward. The next call passes the F337 check and ends at F623's
				/// check.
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
								current = Core.CreateElement (Core.CreateQName ("F128","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F128", (IMFNode) closure.var97_current)))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 5;
								if (!(Core.Exists (closure.var101_filter_elements_nodename))) 
								{
									state = 5;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F127","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var101_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5: 
							{
								state = 8;
								if (!(Core.Exists (closure.var98_filter_elements_nodename))) 
								{
									state = 8;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F369","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var98_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8: 
							{
								state = 11;
								if (!(Core.Exists (closure.var100_filter_elements_nodename))) 
								{
									state = 11;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F373","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DateToString (CoreTypes.ParseDate (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var100_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11: 
							{
								state = 14;
								if (!(Core.Exists (closure.var99_filter_elements_nodename))) 
								{
									state = 14;
									break;
								}

								current = Core.CreateElement (Core.CreateQName ("F337","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.TimeToString (CoreTypes.ParseTime (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var99_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 14: 
							{
								state = 0;
								if (!(Core.Exists (closure.var102_filter_elements_nodename))) 
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement (Core.CreateQName ("F623","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (closure.var102_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq21_join closure;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var97_current;
			private System.Collections.IEnumerable var101_filter_elements_nodename;
			private System.Collections.IEnumerable var98_filter_elements_nodename;
			private System.Collections.IEnumerable var100_filter_elements_nodename;
			private System.Collections.IEnumerable var99_filter_elements_nodename;
			private System.Collections.IEnumerable var102_filter_elements_nodename;
		}

		/// <summary>
		/// Content of SE: F96 as a decimal, then the F329 element under the message's shared QName.
		/// Both are read from the SE node, with no Exists checks.
		/// </summary>
		private class seq22_seq_ : System.Collections.IEnumerable 
		{
			public seq22_seq_(Dalnezo.Mapforce.IMFNode var16_first, Dalnezo.Types.QName var14_create_qname) 
			{
				this.var16_first = var16_first;
				this.var14_create_qname = var14_create_qname;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq22_seq_ closure) 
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
				/// Exactly two items, then false: state 1 yields F96, and state 2 yields F329 and
				/// sets 0.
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
								current = Core.CreateElement (Core.CreateQName ("F96","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F96", closure.var16_first)))))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 0;
								// The name object is the one created for this message in seq4_join
								// and also used by ST.
								current = Core.CreateElement (closure.var14_create_qname,
									Core.Box (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F329", closure.var16_first)))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq22_seq_ closure;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var16_first;
			private Dalnezo.Types.QName var14_create_qname;
		}

		/// <summary>
		/// Content of GE: F97 and F28, both parsed as decimals and rewritten, read from the first
		/// node of the cached GE sequence.
		/// </summary>
		private class seq23_seq_ : System.Collections.IEnumerable 
		{
			/// <summary>
			/// The parameter named var39 receives the GE cache that seq4_join holds as var18.
			/// </summary>
			public seq23_seq_(System.Collections.IEnumerable var39_filter_elements_nodename) 
			{
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq23_seq_ closure) 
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
				/// Always two items, since neither field is guarded. The caller, seq4_join, emits
				/// GE only when the GE sequence is non-empty.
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
								current = Core.CreateElement (Core.CreateQName ("F97","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F97", (IMFNode) (Core.First (closure.var39_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 0;
								current = Core.CreateElement (Core.CreateQName ("F28","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("F28", (IMFNode) (Core.First (closure.var39_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq23_seq_ closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var39_filter_elements_nodename;
		}

		/// <summary>
		/// Content of IEA: FI16 and FI12, both treated as decimals, read from the first node of the
		/// cached IEA sequence.
		/// </summary>
		private class seq24_seq_ : System.Collections.IEnumerable 
		{
			public seq24_seq_(System.Collections.IEnumerable var10_filter_elements_nodename) 
			{
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq24_seq_ closure) 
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
				/// Two items, then false. The IEA element itself is created only when seq2_join's
				/// Exists check on the IEA sequence succeeds.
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
								current = Core.CreateElement (Core.CreateQName ("FI16","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI16", (IMFNode) (Core.First (closure.var10_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 0;
								// FI12 here is read from IEA, a different source from the FI12
								// inside ISA, though both go through the decimal conversion.
								current = Core.CreateElement (Core.CreateQName ("FI12","http://www.galtarix.com/2014/edixml"),
									Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((IMFNode) Core.First (Core.FilterElements ("FI12", (IMFNode) (Core.First (closure.var10_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq24_seq_ closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var10_filter_elements_nodename;
		}
	}
}
