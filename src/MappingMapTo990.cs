/*
 * Converts an X12 990 text file into an XML document in the edixml namespace. The source is parsed
 * as an X12 envelope, and the output tree is then described as nested enumerables that walk the
 * parse tree. Run(string, string) opens file input and output and delegates to Run(Input, Output).
 * That overload parses with an ISO-8859-1 default, wraps the parse result in an adapter node and
 * hands the root main sequence to MFDomWriter.Write. Each private seq class stores the source
 * nodes or sequences one output element needs. Its Enumerator is a switch-driven state machine
 * that yields that element's children in a fixed order.
 */
using System;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// Holds the two Run entry points and one piece of state they share: m_Name990Instance, which
	/// Run(Input, Output) sets after parsing and then wraps for the mapping. Trace messages go
	/// through the inherited WriteTrace, so they reach whatever target the TraceProvider base is
	/// set up with. Each nested seq class is created only by the MoveNext of the class above it in
	/// the output tree, starting from main. Building any of them reads nothing from the source; the
	/// reads happen when their enumerators are moved.
	/// </summary>
	public class MappingMapTo990 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root text node of the most recent parse. It stays assigned after Run returns, so the
		/// parsed tree remains reachable through this object until the next run replaces it.
		/// Subclasses can read it, since the field is protected.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name990Instance;
		/// <summary>
		/// Defaults to true, so a plain Run(Input, Output) closes the input and output objects
		/// itself. Set it to false through CloseObjectsAfterRun when the caller needs those objects
		/// afterwards, for instance an output wrapping an XmlDocument the caller will keep using.
		/// The flag is read only inside Run(Input, Output), once after parsing and once after
		/// saving.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Plain read/write access to the close flag with no checks. A change made between runs
		/// affects only the next call to Run(Input, Output).
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// File-based entry point: builds FileInput and FileOutput from the two paths, runs the
		/// mapping through the stream overload, then closes both underlying streams. The "Saving"
		/// trace is written only after the mapping returns, just before the target stream is
		/// closed. If the inner Run throws, the exception leaves this method before either Close
		/// call is reached.
		/// </summary>
		public void Run(string Name990SourceFilename, string Name9903TargetFilename)
		{
			WriteTrace("Loading " + Name990SourceFilename + "...\n");
			// Both objects are created before any parsing starts and are passed on unchanged to
			// Run(Input, Output).
			Dalnezo.IO.Input		Name990Source = new Dalnezo.IO.FileInput(Name990SourceFilename);
			Dalnezo.IO.Output	Name9903Target = new Dalnezo.IO.FileOutput(Name9903TargetFilename);

			Run(Name990Source, Name9903Target);
			
			// These Stream.Close calls run whatever CloseObjectsAfterRun says, so on the normal
			// path this overload closes both file streams itself. The source stream is closed
			// first, then the target.
			Name990Source.Stream.Close();
			WriteTrace("Saving " + Name9903TargetFilename + "...\n");
			Name9903Target.Stream.Close();
		}

		/// <summary>
		/// Core pipeline: parse the source as an X12 envelope, keep its generator node, build the
		/// output XmlDocument by writing the main sequence, then save it. Order matters.
		/// m_Name990Instance must be set before main is built, because the adapter wraps it. The
		/// document must be fully written before SaveDocument serializes it, or the saved output
		/// would be incomplete.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name990Source, Dalnezo.IO.Output Name9903Target)
		{
			WriteTrace("Parsing Text...\n");
			// The parser object models the whole X12 envelope. The 990 content is expected further
			// down, as Message_990 nodes under each Group, where seq4_join looks for them.
			X12_Envelope.X12_EnvelopeDocument Name990SourceDoc = new X12_Envelope.X12_EnvelopeDocument();
			// If you want to specify a custom default encoding, you can use the following call 
			// to initialize the encoding property to a useful default value:
			Name990SourceDoc.SetEncoding("ISO-8859-1", false, false);
			
			// After this line nothing reads Name990Source's content again. Later code uses only
			// its Filename property and its Close method, which is what allows the flag to close
			// the source immediately after parsing.
			Name990SourceDoc.Parse(Name990Source);
			// Generator is the node the adapter exposes to the mapping classes as the source root.
			// Every FilterElements lookup in the seq classes ultimately starts from it.
			m_Name990Instance = Name990SourceDoc.Generator;
			if (runDoesCloseAll)
				Name990Source.Close();

			// When the output object already wraps an XmlDocument, the mapping writes straight
			// into that document, so the caller can use the result in memory. For any other output
			// type a fresh document is created; it lives only until SaveDocument writes it out.
			System.Xml.XmlDocument	Name9903TargetDoc = Name9903Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument
				? Name9903Target.Document : new System.Xml.XmlDocument();
			
			// Constructing main only stores the adapter, and nothing is read from the source at
			// this point. The adapter presents the parsed text node as an IMFNode, the type that
			// FilterElements and the other Functions.Core calls are given throughout the seq
			// classes. It also receives the source file name.
			main mainClosure = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name990Instance, Name990Source.Filename));
			// Write is handed main itself rather than a prepared list. All source lookups and all
			// date, time and decimal conversions in the seq classes run only when main and its
			// nested sequences are enumerated.
			MFDomWriter.Write(mainClosure, Name9903TargetDoc);
						
			// Serializes the finished document into the output object with UTF-8 encoding and CRLF
			// line ends. The saved text therefore does not keep the ISO-8859-1 default that was
			// set for reading the source.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name9903TargetDoc, Name9903Target, "UTF-8", false, false, true, "\r\n");
			// The target is closed only after SaveDocument, since saving writes into it.
			if (runDoesCloseAll)
			{
				Name990Source.Close();
				Name9903Target.Close();
			}
		}
		
		/// <summary>
		/// Root sequence of the output. It holds only the adapted source root and yields exactly
		/// one Envelope element, whose content is a seq1_join over that same root.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapted parse root. It is passed unchanged into seq1_join, which runs the first
			/// FilterElements lookups against it.
			/// </summary>
			private IMFNode var1_instance_990;

			public main(IMFNode var1_instance_990)
			{
				this.var1_instance_990 = var1_instance_990;
			}
			
			/// <summary>
			/// Every call returns a new enumerator with its own state, so main can be enumerated
			/// more than once; each pass builds a new Envelope element and a new seq1_join.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Single-shot state machine. It starts at state 2, the only case in its switch, which
			/// emits Envelope and drops to 0. The second MoveNext therefore returns false, and main
			/// always produces one item.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts how many items MoveNext has yielded; Position reports it. For main it
				/// goes from 0 to 1 and stays there.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// The owning sequence object. MoveNext only reads its fields and never writes
				/// them, so several enumerators over the same object share those inputs without
				/// interfering.
				/// </summary>
				private main closure;
				
				/// <summary>
				/// 2 means not started and 0 means finished; no other value is ever assigned in
				/// this enumerator.
				/// </summary>
				private int state = 2;
				
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets both state and pos to 0. A following MoveNext then skips the loop and
				/// returns false instead of yielding Envelope again. Current is not cleared and
				/// keeps the last item.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Read-only view of pos for IMFEnumerator: the number of successful MoveNext calls
				/// since creation or the last Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// Returns the last yielded item. It is not reset when enumeration ends, so after a
				/// false MoveNext it still holds the previous element.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// The while loop runs only while state is nonzero. Case 2 sets state to 0 before
				/// returning true, so the next call never enters the loop and falls through to
				/// return false. Trace: first call yields Envelope with pos 1, second call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 2:
								state = 0;
								// CreateQName pairs the local name with the edixml namespace URI
								// that every output element in this mapping uses. The content is a
								// new seq1_join, so Envelope's children come from that class when
								// its enumerator is moved.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_990));
								pos++;
								return true;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the Envelope element. It yields the xsi:schemaLocation attribute first, then
		/// one Interchange element for each node FilterElements finds for "Interchange" under the
		/// first Envelope of the source root.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source root. It is read once, in state 2, to reach the Envelope and its Interchange
			/// nodes.
			/// </summary>
			private IMFNode var1_instance_990;

			public seq1_join(IMFNode var1_instance_990)
			{
				this.var1_instance_990 = var1_instance_990;
			}
			
			/// <summary>
			/// Returns a fresh enumerator, so the attribute and Interchange lookups are repeated on
			/// every pass over this sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq1_join closure;
				
				/// <summary>
				/// Live enumerator over the Interchange nodes. It is opened in state 2, advanced
				/// once per call in state 3, and disposed either in state 4 or by Dispose if
				/// enumeration stops early.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// The per-Interchange IEA and ISA sequences. They are reassigned on every
				/// Interchange, and each seq2_join keeps its own references, so an earlier child is
				/// unaffected when these fields move on.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				/// <summary>
				/// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// Interchange per call, 4 disposes and finishes, and 0 means done.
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
				
				/// <summary>
				/// Trace for a source with two Interchanges: the calls return the attribute,
				/// Interchange, Interchange, then false, leaving pos at 3. State 2 yields nothing;
				/// it uses continue, so the same call goes straight on to state 3 and returns the
				/// first Interchange.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The attribute is the first item of the Envelope content, ahead
								// of every child element. Its value is the fixed schema location
								// string, boxed as text under the XML Schema instance namespace.
								current = Functions.Core.CreateAttribute(Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/990/990.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first Envelope of the source root is searched: First
								// picks one node, and FilterElements then lists the Interchange
								// nodes under it. Any further Envelope nodes at the root are not
								// visited.
								var2_filter_elements_nodename = Functions.Core.FilterElements("Interchange", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("Envelope", closure.var1_instance_990))).GetEnumerator();
								continue;
							case 3:
								// When the Interchange enumerator is exhausted, the state moves to
								// 4 and continue loops again within the same call. The caller gets
								// the disposal step and the false result without needing an extra
								// MoveNext.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// The IEA and ISA lookups run against this Interchange now and are
								// wrapped in SequenceCache. The enumerator's Current moves on at
								// the next call, while the seq2_join built below may be enumerated
								// later. Passing the values, not the enumerator, keeps each child
								// tied to its own Interchange.
								var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
								// The argument order is ISA sequence, Interchange node, IEA
								// sequence. It matches seq2_join's var1, var2_current and var6
								// fields, not the order in which the two locals above were
								// assigned.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								// The enumerator is disposed as soon as it is exhausted, then
								// cleared, so a later Dispose call has nothing left to release.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases the Interchange enumerator when a caller abandons enumeration before
				/// state 4. After a full run the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange element: an optional ISA header, one Group for each Group
		/// node under the Interchange, then an optional IEA trailer, in that order. The ISA and IEA
		/// elements are emitted only when Exists is true for their cached sequences.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 is this Interchange's cached ISA sequence, var2_current is the Interchange node
			/// used for the Group lookup, and var6 is the cached IEA sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq2_join closure;
				
				/// <summary>
				/// Group enumerator, live from state 4 until state 6. var4 and var5 receive the GE
				/// and GS sequences of whichever Group is current.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				/// <summary>
				/// States: 1 handles ISA, 4 opens the Group enumerator, 5 yields one Group per
				/// call, 6 disposes it and handles IEA, and 0 means done.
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
				
				/// <summary>
				/// Trace with an ISA, three Groups and no IEA: the calls yield ISA, Group, Group,
				/// Group. Then state 6 disposes the Group enumerator, Exists on the IEA sequence is
				/// false, and the call returns false, so pos ends at 4. With no ISA, state 1 moves
				/// on and the first call already returns the first Group.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// state is set to 4 before the Exists check. A missing ISA
								// therefore falls through to the Group step in the same call
								// instead of leaving the state unchanged.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								// seq3_seq_ receives the whole cached ISA sequence and reads every
								// field from First of it.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Groups are looked up under this Interchange node only, so Groups
								// belonging to a different Interchange never appear here.
								var3_filter_elements_nodename = Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								continue;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
								// GE and GS are filtered from this Group now and cached, because
								// the Group enumerator's Current changes on the next call while
								// the child keeps these values.
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
								// seq4_join receives the GS sequence, the Group node and the GE
								// sequence, in that order, filling its var1, var2_current and
								// var13 fields.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// The Group enumerator is disposed before the IEA check, so it is
								// released whether or not an IEA element follows.
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								// IEA content comes from seq22_seq_, which reads FI16 and FI12
								// from the first IEA node and emits both as decimals.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq22_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases the Group enumerator if enumeration stops between state 4 and state 6.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the ISA element: sixteen child elements copied from the first node of the ISA
		/// sequence, FI01 to FI15, with FI05 split into FI05_1 and FI05_2. None of them is guarded
		/// by Exists. The only guard is the Exists check on the whole ISA sequence in seq2_join.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The cached ISA sequence. Every state calls First on it again instead of keeping the
			/// node in a field.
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
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq3_seq_ closure;
				
				/// <summary>
				/// States 1 to 16 each yield one field. State 16 sets 0 while yielding FI15, so the
				/// seventeenth call returns false.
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
				
				/// <summary>
				/// The output order is fixed by the state numbers: FI05_1 comes before FI06, and
				/// FI05_2 only after it. Trace: calls 1 to 4 yield FI01 to FI04, call 5 FI05_1,
				/// call 6 FI06, call 7 FI05_2, call 8 FI07. Moving a field means rewiring the state
				/// assignments.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Each value is the first matching node's text from NodeToString,
								// boxed as element content. Text fields are therefore copied as
								// they appear in the parse tree.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI01", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI02", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI03", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI04", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI06", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI07", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 goes through ParseDate and DateToString, so the output
								// holds DateToString's rendering of the parsed date, not the raw
								// segment text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI08", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 likewise goes through ParseTime and TimeToString before
								// boxing.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI09", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI10", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI11", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 is parsed as a decimal and written back with
								// DecimalToString, so its output text follows that function's
								// formatting rather than the source characters.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI13", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI14", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// The last state sets 0 before yielding. FI15 is returned, and the
								// next call skips the loop and returns false.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI15", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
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
		/// Content of one Group element: an optional GS header, one Message_990 element for each
		/// Message_990 node under the Group, then an optional GE trailer. For each message it
		/// computes the lookups that the message's children need and passes them down to seq6_join.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 is the Group's cached GS sequence, var2_current is the Group node used to find
			/// messages, and var13 is the cached GE sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private System.Collections.IEnumerable var13_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq4_join closure;
				
				/// <summary>
				/// Message enumerator, live between state 4 and state 6.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// One F329 QName is created per message and handed to seq6_join. seq6_join passes
				/// it to both seq7_seq_ for ST and seq20_seq_ for SE, so those two elements share
				/// the same name object.
				/// </summary>
				private Dalnezo.Types.QName var5_create_qname;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// var7 is the first B1 node, var8 the first ST node and var9 the first SE node of
				/// the current message. Each is reassigned for every message.
				/// </summary>
				private IMFNode var7_first;
				private IMFNode var8_first;
				private IMFNode var9_first;
				/// <summary>
				/// Cached sequences of B1's F239, F558 and F140 values. They are filtered from
				/// var7_first, so they rely on var7 having been assigned earlier in the same state.
				/// </summary>
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				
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
				
				/// <summary>
				/// Trace for a Group with a GS, two messages and a GE: the calls yield GS,
				/// Message_990, Message_990, GE, then false, ending with pos at 4. Without GS,
				/// state 1 falls straight through to the message loop.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								// GS content comes from seq5_seq_, which reads its eight fields
								// from the first GS node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								var3_filter_elements_nodename = Functions.Core.FilterElements("Message_990", closure.var2_current).GetEnumerator();
								continue;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
								// The N7 and N9 sequences are filtered from the message node
								// itself, not from B1.
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N7", (IMFNode)var3_filter_elements_nodename.Current));
								var5_create_qname = Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
								var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N9", (IMFNode)var3_filter_elements_nodename.Current));
								// The B1 lookup must come before the three SequenceCache lines
								// below, which filter inside var7_first.
								var7_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("B1", (IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
								var9_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F239", var7_first));
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F558", var7_first));
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F140", var7_first));
								// Arguments map to seq6_join's fields in this order: ST node, F329
								// QName, F140 sequence, B1 node, F239 sequence, F558 sequence, N9
								// sequence, message node, N7 sequence, SE node. This order differs
								// from the order the locals were filled, so edits have to match
								// them by position.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_990", "http://www.kofax.com/2014/edixml"), new seq6_join(var8_first, var5_create_qname, var12_filter_elements_nodename, var7_first, var10_filter_elements_nodename, var11_filter_elements_nodename, var6_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename, var9_first));
								pos++;
								return true;
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// GE is emitted last, and only if Exists is true for its sequence.
								// Its content comes from seq21_seq_.
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq21_seq_(closure.var13_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
					// Releases the message enumerator if a caller stops before state 6 has
					// disposed it.
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the GS element: eight fields from the first GS node, in the order F479, F142,
		/// F124, F373, F337, F28, F455, F480. None of them is guarded by Exists.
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
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq5_seq_ closure;
				
				/// <summary>
				/// The states run from 1 through 8; state 8 moves to 0 while yielding F480.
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F479", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F142", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F124", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F373 is converted as a date and F337 as a time, each through its
								// parse function and back to text before boxing.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// F28 is normalized through ParseDecimal and DecimalToString. The
								// other GS fields are plain text copies.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F455", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F480", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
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
		/// Content of one Message_990 element, in order: ST, B1, optional N9, one G62 per G62 node,
		/// optional N7, one L9 per L9, one V9 per V9, one K1 per K1, one Loop0100 per Loop0100,
		/// then SE. Single segments come from nodes found in seq4_join. The repeated segments are
		/// enumerated here against the message node.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the ST node and var2 the shared F329 QName. var3 is the F140 sequence,
			/// var4_first the B1 node, and var5 and var6 the F239 and F558 sequences. var7 is the
			/// N9 sequence, var8_current the message node, var16 the N7 sequence and var43_first
			/// the SE node.
			/// </summary>
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private IMFNode var4_first;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private IMFNode var8_current;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private IMFNode var43_first;

			public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, IMFNode var4_first, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, IMFNode var8_current, System.Collections.IEnumerable var16_filter_elements_nodename, IMFNode var43_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var43_first = var43_first;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq6_join closure;
				
				/// <summary>
				/// Five loop enumerators live here: var9 for G62, var17 for L9, var18 for V9, var31
				/// for K1 and var32 for Loop0100. Each is opened just before its loop and disposed
				/// when the loop ends, so at most one is open at any moment.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// var10 to var15 are the six per-G62 sequences. They are reassigned for every G62
				/// node.
				/// </summary>
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// var19 to var30 are the twelve per-V9 sequences, refilled for each V9 node.
				/// </summary>
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var31_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				/// <summary>
				/// var33_first is the first S5 inside the current Loop0100. var34 to var42 are nine
				/// sequences filtered from that S5.
				/// </summary>
				private IMFNode var33_first;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				
				/// <summary>
				/// State path: 1 ST, 2 B1, 3 N9, 6 and 7 the G62 loop, 8 close G62 then N7, 12 and
				/// 13 the L9 loop, 14 close L9 and open V9, 16 the V9 loop, 17 close V9 and open
				/// K1, 19 the K1 loop, 20 close K1 and open Loop0100, 22 the Loop0100 loop, 23
				/// close and emit SE.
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
				
				/// <summary>
				/// Trace for a message with no N9, one G62, no N7, two L9 and nothing else: the
				/// calls yield ST, B1, G62, L9, L9, SE. That is six true results with pos ending at
				/// 6; the seventh call returns false. Steps that find nothing chain through
				/// continue within one call.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// ST is always emitted. seq7_seq_ reads F143 and F329 from the ST
								// node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// B1 is always emitted as well. Its four inputs come unchanged
								// from seq4_join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("B1", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_filter_elements_nodename, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								// Only one N9 element is produced, even when the message has
								// several N9 nodes, because seq9_join reads every field from First
								// of the sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq9_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								state = 7;
								// G62 is looked up on the message node. G62 nodes inside a
								// Loop0100 are handled separately, by seq15_join.
								var9_filter_elements_nodename = Functions.Core.FilterElements("G62", closure.var8_current).GetEnumerator();
								continue;
							case 7:
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 8;
									continue;
								}
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F624", (IMFNode)var9_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F176", (IMFNode)var9_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F432", (IMFNode)var9_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (IMFNode)var9_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (IMFNode)var9_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (IMFNode)var9_filter_elements_nodename.Current));
								// seq10_join gets F432, F373, F176, F337, F623, F624 in that
								// order. That is the order the G62 fields are written, not the
								// order the locals above were filled.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq10_join(var12_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var10_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 12;
								// The G62 enumerator is released before N7 is considered, so no
								// loop enumerator is open while the N7 element is yielded.
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if (!Functions.Core.Exists(closure.var16_filter_elements_nodename))
									continue;
								// As with N9, seq11_join reads all of its fields from First of the
								// N7 sequence, so at most one N7 element appears.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N7", "http://www.kofax.com/2014/edixml"), new seq11_join(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							case 12:
								state = 13;
								var17_filter_elements_nodename = Functions.Core.FilterElements("L9", closure.var8_current).GetEnumerator();
								continue;
							case 13:
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 14;
									continue;
								}
								// L9 needs no per-item caches: seq12_seq_ takes the L9 node itself
								// and does its own lookups on it.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("L9", "http://www.kofax.com/2014/edixml"), new seq12_seq_((IMFNode)var17_filter_elements_nodename.Current));
								pos++;
								return true;
							case 14:
								state = 16;
								MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								// The L9 enumerator is released before the V9 enumerator is
								// opened, in the same step, which keeps a single loop enumerator
								// open.
								var18_filter_elements_nodename = Functions.Core.FilterElements("V9", closure.var8_current).GetEnumerator();
								continue;
							case 16:
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 17;
									continue;
								}
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F106", (IMFNode)var18_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F26", (IMFNode)var18_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337_1", (IMFNode)var18_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1274", (IMFNode)var18_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F641", (IMFNode)var18_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337_2", (IMFNode)var18_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F156", (IMFNode)var18_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (IMFNode)var18_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F61", (IMFNode)var18_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F154", (IMFNode)var18_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F19", (IMFNode)var18_filter_elements_nodename.Current));
								// seq13_join receives the V9 node, then sequences for F106, F373,
								// F337_1, F19, F156, F26, F641, F154, F337_2, F1274, F61 and F623.
								// That is its output order after the leading F304.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("V9", "http://www.kofax.com/2014/edixml"), new seq13_join((IMFNode)var18_filter_elements_nodename.Current, var20_filter_elements_nodename, var27_filter_elements_nodename, var22_filter_elements_nodename, var30_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var28_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							case 17:
								state = 19;
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								var31_filter_elements_nodename = Functions.Core.FilterElements("K1", closure.var8_current).GetEnumerator();
								continue;
							case 19:
								if (!var31_filter_elements_nodename.MoveNext())
								{
									state = 20;
									continue;
								}
								// Each K1 becomes one K1 element whose content repeats every F61
								// value through seq14_map.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), new seq14_map((IMFNode)var31_filter_elements_nodename.Current));
								pos++;
								return true;
							case 20:
								state = 22;
								MFEnumerator.Dispose(var31_filter_elements_nodename);
								var31_filter_elements_nodename = null;
								var32_filter_elements_nodename = Functions.Core.FilterElements("Loop0100", closure.var8_current).GetEnumerator();
								continue;
							case 22:
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 23;
									continue;
								}
								// Only the first S5 under the Loop0100 is used. The nine caches
								// below filter from it, so they must follow this assignment.
								var33_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S5", (IMFNode)var32_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F154", var33_first));
								var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F183", var33_first));
								var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F188", var33_first));
								var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F184", var33_first));
								var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F81", var33_first));
								var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", var33_first));
								var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355", var33_first));
								var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F190", var33_first));
								var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F382", var33_first));
								// seq15_join gets the S5 node, then sequences for F81, F188, F382,
								// F355, F183, F184, F352, F154 and F190, and finally the Loop0100
								// node, which it uses for its own N9, G62 and K1 loops.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop0100", "http://www.kofax.com/2014/edixml"), new seq15_join(var33_first, var38_filter_elements_nodename, var36_filter_elements_nodename, var42_filter_elements_nodename, var40_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var34_filter_elements_nodename, var41_filter_elements_nodename, (IMFNode)var32_filter_elements_nodename.Current));
								pos++;
								return true;
							case 23:
								state = 0;
								MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								// SE is emitted unconditionally after the last Loop0100 and closes
								// the message. It reuses the F329 QName that ST also used.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq20_seq_(closure.var43_first, closure.var2_create_qname));
								pos++;
								return true;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is open if the caller stops midway; the
				/// others are already null at that point.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of ST: F143, then F329, both copied as text from the ST node. The F329 element
		/// reuses the QName built in seq4_join instead of creating its own.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// CreateElement receives the prebuilt QName here. seq20_seq_ does
								// the same for SE, so the two F329 elements get identical names.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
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
		/// Content of B1: F140 if Exists is true, F145 always, F239 as a date if Exists is true,
		/// and F558 if Exists is true. F145 is looked up directly on the B1 node. The other three
		/// use sequences cached in seq4_join.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq8_join closure;
				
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
				
				/// <summary>
				/// Trace with only F145 and F558 available: the first call skips from state 1 to 4
				/// and yields F145. The second call skips from 5 to 8 and yields F558. The third
				/// finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F145", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F145", closure.var2_first)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F239", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								// The last optional step returns false directly when F558 is
								// missing, since state is already 0 and nothing follows it.
								state = 0;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F558", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Content of N9: F128 always, then F127, F369, F373 (date), F337 (time) and F623 when
		/// Exists is true. Each field is read from First of the N9 sequence.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq9_join closure;
				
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The Exists test and the value use two separate FilterElements
								// calls on the same node. seq17_join, by contrast, receives its
								// optional inputs already filtered and cached.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F369", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F369", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F373", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F623", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F623", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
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
		/// Content of a message-level G62: F432, F373 (date), F176, F337 (time), F623 and F624
		/// (decimal), each only when Exists is true for its cached sequence. With all six missing,
		/// every state skips, the first MoveNext returns false, and the element has no children.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 0;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								// F624 is the only decimal in this group; the other fields are
								// text, date or time.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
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
		/// Content of N7: F206 if available and F207 always, all read from First of the N7
		/// sequence. Then F81, F187, F167, F232, F205, F183, F184, F102, F40, F140_1, F319, F219,
		/// F567, F571, F188, F761, F56, F65, F189, F24 and F140_2 follow when Exists is true. F81,
		/// F167, F232, F205, F183, F567, F761, F65 and F189 go through ParseDecimal and
		/// DecimalToString; the rest are copied as text.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq11_join closure;
				
				/// <summary>
				/// State numbers rise by 3 after each optional field and by 1 after the mandatory
				/// F207; 0 follows F140_2.
				/// </summary>
				private int state = 1;
				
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F206", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F206", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F207", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F81", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F81", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F187", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F187", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F167", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F167", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F167", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F232", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F232", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F232", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F205", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F205", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F205", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F183", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F183", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F184", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F184", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F184", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F102", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F102", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F102", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F40", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F40", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F140_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F140_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F319", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F319", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F319", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F219", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F219", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F219", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 41:
								state = 44;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F567", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F567", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F567", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 44:
								state = 47;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F571", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F571", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F571", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 47:
								state = 50;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F188", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F188", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 50:
								state = 53;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F761", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F761", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F761", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 53:
								state = 56;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F56", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F56", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F56", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 56:
								state = 59;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F65", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F65", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 59:
								state = 62;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F189", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F189", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 62:
								state = 65;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F24", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F24", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F24", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 65:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F140_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F140_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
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
		/// Content of L9: F150 as text and F149 as a decimal, both read from the L9 node passed in.
		/// Neither has an Exists check.
		/// </summary>
		private class seq12_seq_ : System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			public seq12_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq12_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(seq12_seq_ closure)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F150", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F149", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F149", closure.var1_current)))))));
								pos++;
								return true;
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
		/// Content of V9: F304 always, read from the V9 node, then twelve fields from the cached
		/// sequences, each gated by Exists. F373 is converted as a date, F337_1 and F337_2 as
		/// times, and all the others are copied as text.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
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

			public seq13_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			}
			
			public System.Collections.IEnumerator GetEnumerator()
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F304 is the only field read directly from the V9 node. It is not
								// cached in seq6_join and has no Exists guard.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F304", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F304", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F106", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F641", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F154", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1274", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 35:
								state = 0;
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Content of a message-level K1: one F61 element for each F61 node under the K1, in the
		/// order the enumerator returns them, each copied as text. A K1 with no F61 nodes yields
		/// nothing, so its element is empty.
		/// </summary>
		private class seq14_map : System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			public seq14_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq14_map closure;
				
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq14_map closure)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The F61 enumerator is opened on the first call. State 2 then
								// yields one element per node, and state 3 disposes the enumerator
								// and ends.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Loop0100: S5, then one N9 per N9 node, one G62 per G62 node and one K1
		/// per K1 node under the Loop0100. The S5 part uses nodes found by seq6_join. The three
		/// loops run here with their own enumerators, at most one open at a time.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private IMFNode var11_current;

			public seq15_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, IMFNode var11_current)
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
				this.var11_current = var11_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq15_join closure;
				
				/// <summary>
				/// var12 enumerates the N9 nodes, var18 the G62 nodes and var25 the K1 nodes of the
				/// loop. var13 to var17 and var19 to var24 hold the per-item caches.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// S5 is always emitted first. seq16_join gets the S5 node and the
								// nine cached S5 field sequences unchanged.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("S5", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								var12_filter_elements_nodename = Functions.Core.FilterElements("N9", closure.var11_current).GetEnumerator();
								continue;
							case 3:
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (IMFNode)var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F369", (IMFNode)var12_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (IMFNode)var12_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (IMFNode)var12_filter_elements_nodename.Current));
								// seq17_join gets the N9 node and the sequences for F127, F369,
								// F373, F337 and F623, which is its output order after F128.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq17_join((IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 6;
								MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var18_filter_elements_nodename = Functions.Core.FilterElements("G62", closure.var11_current).GetEnumerator();
								continue;
							case 6:
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F624", (IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F176", (IMFNode)var18_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F432", (IMFNode)var18_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (IMFNode)var18_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (IMFNode)var18_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (IMFNode)var18_filter_elements_nodename.Current));
								// Same field order and conversions as the message-level G62 in
								// seq6_join, here through seq18_join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq18_join(var21_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 9;
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								var25_filter_elements_nodename = Functions.Core.FilterElements("K1", closure.var11_current).GetEnumerator();
								continue;
							case 9:
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								// K1 handling matches the message level, through seq19_map.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), new seq19_map((IMFNode)var25_filter_elements_nodename.Current));
								pos++;
								return true;
							case 10:
								state = 0;
								MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases whichever of the three loop enumerators is still open when enumeration
				/// is abandoned.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of S5: F165 (decimal) and F163 always, from the S5 node. Then F81 (decimal),
		/// F188, F382 (decimal), F355, F183 (decimal), F184, F352, F154 and F190 follow whenever
		/// Exists is true for their cached sequences.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq16_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq16_join closure;
				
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F165", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F165", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F163", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F163", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F382", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F184", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F154", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 27:
								state = 0;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F190", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Content of a loop-level N9: F128 always from the N9 node, then F127, F369, F373 (date),
		/// F337 (time) and F623 when Exists is true. The field order matches seq9_join, but the
		/// values come from one specific N9 node and pre-filtered sequences, not from the first N9
		/// in a sequence.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq17_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 0;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Content of a loop-level G62, identical in order and conversions to seq10_join: F432,
		/// F373 as a date, F176, F337 as a time, F623, and F624 as a decimal, each gated by Exists.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 0;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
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
		/// Content of a loop-level K1: each F61 node copied as text, in the same way as seq14_map.
		/// </summary>
		private class seq19_map : System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			public seq19_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq19_map closure;
				
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq19_map closure)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of SE: F96 as a decimal, then F329 under the shared QName, both read from the SE
		/// node without Exists checks.
		/// </summary>
		private class seq20_seq_ : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public seq20_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq20_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(seq20_seq_ closure)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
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
		/// Content of GE: F97 and F28, both normalized as decimals, from the first GE node.
		/// </summary>
		private class seq21_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq21_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F97", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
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
		/// Content of IEA: FI16 and FI12, both normalized as decimals, from the first IEA node.
		/// </summary>
		private class seq22_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq22_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq22_seq_ closure;
				
				private int state = 1;
				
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI16", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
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
		/// Wraps main. It builds a main from its stored root and re-yields every item main's
		/// enumerator produces, which is the single Envelope element.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			private IMFNode var1_instance_990;

			public Outer(IMFNode var1_instance_990)
			{
				this.var1_instance_990 = var1_instance_990;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private Outer closure;
				
				private System.Collections.IEnumerator var2_box;
				
				private int state = 1;
				
				public Enumerator(Outer closure)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// A new main is built on each enumeration from the stored root, so
								// enumerating this object twice rebuilds the whole sequence.
								var2_box = new main(closure.var1_instance_990).GetEnumerator();
								continue;
							case 2:
								if (!var2_box.MoveNext())
								{
									state = 3;
									continue;
								}
								// Items are passed through unchanged. pos counts them and ends at
								// 1 for main's one Envelope.
								current = var2_box.Current;
								pos++;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases the wrapped main enumerator if enumeration stops before state 3 has
				/// disposed it.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
