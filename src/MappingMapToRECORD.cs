/*
 * Converts a parsed text interchange into an XML document. Run parses the source as ISO-8859-1
 * into an in-memory node tree and wraps the root in an adapter. It then hands a tree of enumerable
 * objects to a DOM writer, and the resulting document is saved as UTF-8. Each nested class is an
 * IEnumerable whose enumerator is a small integer state machine: every MoveNext yields one
 * attribute or element, and an element's content is itself another such enumerable over the source
 * nodes. Interchange and Group elements repeat once per matching source node, and fields guarded
 * by Exists appear only when the source has them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.IO;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapToRECORD : TraceProvider
	{
		/// <summary>
		/// Defaults to true. When true, the stream-based Run closes its input after parsing, and
		/// closes input and output again after saving. A caller that wants to keep using either
		/// stream must set this to false before calling Run.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Wraps runDoesCloseAll. Run reads it at each close step, so a change takes effect on the
		/// next Run call.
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
		/// Root of the tree parsed by the most recent Run. Each call overwrites it, so concurrent
		/// Run calls on one instance share this field.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_RECORDInstance;
		/// <summary>
		/// Convenience overload that opens both files, runs the conversion, then closes the two
		/// underlying streams. The document has already been written to the output by the inner
		/// Run, so the "Saving" trace appears after the write, just before the stream is closed.
		/// </summary>
		public void Run(String RECORDSourceFilename, String RECORD3TargetFilename)
		{
			WriteTrace("Loading " + RECORDSourceFilename + "...\n");
			Dalnezo.IO.Input RECORDSource = new FileInput(RECORDSourceFilename);
			Dalnezo.IO.Output RECORD3Target = new FileOutput(RECORD3TargetFilename);
			Run(RECORDSource, RECORD3Target);
			RECORDSource.Stream.Close();
			WriteTrace("Saving " + RECORD3TargetFilename + "...\n");
			RECORD3Target.Stream.Close();
		}
		
		/// <summary>
		/// Works in two phases. It first parses the whole source into memory, then maps that tree
		/// into XML and serializes it to RECORD3Target.
		/// </summary>
		public void Run(Dalnezo.IO.Input RECORDSource, Dalnezo.IO.Output RECORD3Target)
		{
			WriteTrace("Parsing Text...\n");
			Envelope.EnvelopeDocument m_RECORDDocument = new Envelope.EnvelopeDocument();
			// Sets the encoding before Parse runs, so the text is read as ISO-8859-1. The two
			// flags are passed as given.
			m_RECORDDocument.SetEncoding("ISO-8859-1", false, false);
			m_RECORDDocument.Parse(RECORDSource);
			// Keeps only the generated node tree; everything after this point reads from
			// m_RECORDInstance, not from the document object.
			m_RECORDInstance = m_RECORDDocument.Generator;


			// The source can be closed here because parsing has finished and the mapping reads the
			// in-memory tree.
			if (runDoesCloseAll)
			{
				RECORDSource.Close();
			}
			// If the output target already wraps an XmlDocument, the result is written into that
			// document. For a file or stream target, a fresh XmlDocument is built and serialized
			// below.
			XmlDocument RECORD3TargetDoc = RECORD3Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? RECORD3Target.Document : new XmlDocument();
			// Adapts the parsed text tree, tagged with the source filename, to the node interface
			// the mapping classes query. main is the root of the output enumerable tree.
			global::Mapping.MappingMapToRECORD.main RECORD3OutputObj = new global::Mapping.MappingMapToRECORD.main (new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_RECORDInstance, RECORDSource.Filename));
			// The writer enumerates RECORD3OutputObj, so the MoveNext state machines below run
			// during this call. Each yielded item is added to RECORD3TargetDoc.
			Dalnezo.Mapforce.MFDomWriter.Write(RECORD3OutputObj, RECORD3TargetDoc);
			// Serializes as UTF-8 with CRLF line breaks. The three boolean flags are passed as
			// given.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument( RECORD3TargetDoc, RECORD3Target, "UTF-8", false, false, true, "\r\n");
			if (runDoesCloseAll)
			{
				RECORDSource.Close();
				RECORD3Target.Close();
			}
		}
		/// <summary>
		/// Root of the output. Its enumerator yields exactly one Envelope element in the edixml
		/// namespace, whose content is seq1_join over the same source root.
		/// </summary>
		class main : System.Collections.IEnumerable 
		{ 
			Dalnezo.Mapforce.IMFNode var1_instance_RECORD; // instance node "RECORD"
			public main(Dalnezo.Mapforce.IMFNode var1_instance_RECORD)
			{
				this.var1_instance_RECORD = var1_instance_RECORD;
			}
		
			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region IEnumerator Members
			/// <summary>
			/// Has a single productive state, 2. Reaching state 0 ends the sequence.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				/// <summary>
				/// 2 is the start state and 0 means finished.
				/// </summary>
				private int state = 2;
				/// <summary>
				/// Number of items yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				private global::Mapping.MappingMapToRECORD.main closure = null;

				public Enumerator(global::Mapping.MappingMapToRECORD.main closure)
				{
					this.closure = closure;
				}
		
				// Reset method, part of IEnumerator
				public void Reset()
				{
					// Puts the enumerator in state 0, so the next MoveNext returns false at once.
					// To enumerate again, take a new enumerator from GetEnumerator.
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Counts yielded items; after the Envelope is yielded it is 1.
				/// </summary>
				public int Position { get { return this.pos; } }
		
				// Current property, part of IEnumerator
				public object Current
				{
					get 
					{
						return this.current;
					}
				}

				

				// MoveNext method, part of IEnumerator
				public bool MoveNext()
				{
					// Trace: the first call finds state 2, switches to 0 and yields Envelope with
					// pos 1. The second call skips the loop because state is 0 and returns false.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 2:
								state = 0;

		this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToRECORD.seq1_join(closure.var1_instance_RECORD));
		pos++;
								return true; // EndIf
						}
					}
					return false;
				}


				#region IDisposable Members
				/// <summary>
				/// Holds no source iterator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
	
		}class seq1_join : System.Collections.IEnumerable 
		{ 
			/// <summary>
			/// Source root passed down from main. The Envelope content produced here is the
			/// xsi:schemaLocation attribute followed by one Interchange element per Interchange
			/// child of the root's first Envelope element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_RECORD; // instance node "RECORD"
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_RECORD)
			{
				this.var1_instance_RECORD = var1_instance_RECORD;
			}
		
			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region IEnumerator Members
			/// <summary>
			/// States: 1 yields the attribute, 2 opens the Interchange iterator, 3 yields one
			/// Interchange per source node, and 4 disposes the iterator and ends.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private global::Mapping.MappingMapToRECORD.seq1_join closure = null;
				/// <summary>
				/// Iterator over source Interchange nodes. It stays open across MoveNext calls
				/// while in state 3 and is released in state 4 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null; // filter-sequence node "Interchange"
				/// <summary>
				/// Rebuilt for every Interchange node from that node's own UNZ children, then
				/// handed to seq2_join.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename = null; // filter-sequence node "UNZ"
				/// <summary>
				/// Rebuilt for every Interchange node from that node's own UNB children, then
				/// handed to seq2_join.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename = null; // filter-sequence node "UNB"
				public Enumerator(global::Mapping.MappingMapToRECORD.seq1_join closure)
				{
					this.closure = closure;
				}
		
				// Reset method, part of IEnumerator
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return this.pos; } }
		
				// Current property, part of IEnumerator
				public object Current
				{
					get 
					{
						return this.current;
					}
				}

				

				// MoveNext method, part of IEnumerator
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// Setting the next state before returning lets the following call
								// resume at case 2.
								state = 2;

		// Yielded as the first item of Envelope's content, before any Interchange element.
		this.current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/EDIFACT.D.2013B/RECORD/RECORD.xsd"));
		pos++;
								return true;
		case 2:
			state = 3;
						// Runs once, on the second MoveNext. It locates the first Envelope child
						// of the source root and opens an iterator over its Interchange children.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_RECORD))).GetEnumerator();
		goto case 3; // Jump to next state in order to avoid endless recursion
		case 3:
			// State stays at 3, so each later MoveNext resumes here with the next Interchange
			// node.
			state = 3;
								// Once the source iterator is exhausted, control jumps to cleanup
								// in the same call. With no Interchange nodes at all, the
								// attribute is the only item yielded.
								if (!var2_filter_elements_nodename.MoveNext())
			{
				state = 4;
				goto case 4;
			}
			var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNZ", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
			var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNB", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
			// The arguments to seq2_join are, in order, the UNB sequence, the Interchange node
			// itself and the UNZ sequence.
			this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToRECORD.seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
			pos++;
								return true; // Iterate

		case 4:
					{
								// State 0 is set before cleanup, so any later MoveNext returns
								// false without touching the iterator.
								state = 0;
								// The iterator is released as soon as the sequence ends. Dispose
								// performs the same release if a consumer stops early.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
									return false; // EndIf

							}

						}
					}
					return false;
				}


				#region IDisposable Members
				/// <summary>
				/// Releases the Interchange iterator when enumeration stops before reaching state
				/// 4.
				/// </summary>
				public void Dispose()
				{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				}
				#endregion
			}
			#endregion
	
		}class seq2_join : System.Collections.IEnumerable 
		{ 
			/// <summary>
			/// UNB children of one Interchange. A UNB element is emitted only when this sequence is
			/// non-empty.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename; // filter-sequence node "UNB"
			/// <summary>
			/// The Interchange node, from which Group children are read.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current; // iterator for-each
			/// <summary>
			/// UNZ children of the same Interchange. A trailing UNZ element is emitted only when
			/// this sequence is non-empty.
			/// </summary>
			System.Collections.IEnumerable var6_filter_elements_nodename; // filter-sequence node "UNZ"
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region IEnumerator Members
			/// <summary>
			/// Output order is an optional UNB, then one Group per source Group, then an optional
			/// UNZ.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private global::Mapping.MappingMapToRECORD.seq2_join closure = null;
				/// <summary>
				/// Iterator over Group children. It is open while in state 5.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename = null; // filter-sequence node "Group"
				/// <summary>
				/// UNE children of the Group currently being yielded. It is replaced for each
				/// Group.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename = null; // filter-sequence node "UNE"
				/// <summary>
				/// UNG children of the Group currently being yielded. It is replaced for each
				/// Group.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename = null; // filter-sequence node "UNG"
				public Enumerator(global::Mapping.MappingMapToRECORD.seq2_join closure)
				{
					this.closure = closure;
				}
		
				// Reset method, part of IEnumerator
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return this.pos; } }
		
				// Current property, part of IEnumerator
				public object Current
				{
					get 
					{
						return this.current;
					}
				}

				

				// MoveNext method, part of IEnumerator
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:

		// State is set to 4 before the check, so whether UNB is yielded or skipped, the next step
		// is opening the Group loop.
		state = 4;
							// Trace: for an Interchange with no UNB, control jumps to case 4 in
							// the same call, so the first item yielded is a Group, or the UNZ if
							// there are no Groups.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								goto case 4; // EndIf
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNB", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToRECORD.seq3_join(closure.var1_filter_elements_nodename));
		pos++;
										return true;
		case 4:
			state = 5;
						// Groups are read directly under the Interchange node, not under UNB.
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
		goto case 5; // Jump to next state in order to avoid endless recursion
		case 5:
			// State stays at 5, so each later call yields the next Group.
			state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
			{
				state = 6;
				goto case 6;
			}
			var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
			var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNG", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
			// The arguments to seq9_join are the UNG sequence, the Group node and the UNE
			// sequence.
			this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToRECORD.seq9_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
			pos++;
								return true; // Iterate

		case 6:
					{
								// State 0 is set before UNZ is considered. After UNZ is yielded,
								// the next MoveNext leaves the loop and returns false.
								state = 0;
								// The Group iterator is closed before UNZ is produced, so Dispose
								// afterwards has nothing left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;

							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
									return false; // EndIf
							}
							// The UNZ element's content comes from seq228_seq_ over the UNZ
							// sequence.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNZ", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToRECORD.seq228_seq_(closure.var6_filter_elements_nodename));
		pos++;
										return true;
							}

						}
					}
					return false;
				}


				#region IDisposable Members
				public void Dispose()
				{
				// Releases the Group iterator if the consumer stops in the middle of the Group
				// loop.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
				}
				#endregion
			}
			#endregion
	
		}class seq3_join : System.Collections.IEnumerable 
		{ 
			/// <summary>
			/// UNB sequence of one Interchange. Every field below is read from its first node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename; // filter-sequence node "UNB"
			public seq3_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region IEnumerator Members
			/// <summary>
			/// Fixed output order: S001, S002, S003, S004 and F0020 are unconditional. S005, F0026,
			/// F0029, F0031, F0032 and F0035 follow, each only if present under the first UNB node.
			/// Optional checks sit at states 6, 9, 12, 15, 18 and 21, so skipping one jumps
			/// straight to the next check in the same call.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private global::Mapping.MappingMapToRECORD.seq3_join closure = null;
				
				public Enumerator(global::Mapping.MappingMapToRECORD.seq3_join closure)
				{
					this.closure = closure;
				}
		
				// Reset method, part of IEnumerator
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return this.pos; } }
		
				// Current property, part of IEnumerator
				public object Current
				{
					get 
					{
						return this.current;
					}
				}

				

				// MoveNext method, part of IEnumerator
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;

		// S001 through S004 are yielded without an Exists check. Each receives the whole UNB
		// sequence and locates its own composite beneath the first UNB node.
		this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S001", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToRECORD.seq4_join(closure.var1_filter_elements_nodename));
		pos++;
								return true;
		case 2:
			state = 3;

		this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S002", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToRECORD.seq5_join(closure.var1_filter_elements_nodename));
		pos++;
								return true;
		case 3:
			state = 4;

		this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S003", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToRECORD.seq6_join(closure.var1_filter_elements_nodename));
		pos++;
								return true;
		case 4:
			state = 5;

		this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S004", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToRECORD.seq7_seq_(closure.var1_filter_elements_nodename));
		pos++;
								return true;
		case 5:
			state = 6;

		// The path is first UNB node, then first F0020 child, then its text, boxed as the element
		// value. There is no Exists guard here.
		this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0020", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		pos++;
								return true;
		case 6:
			state = 9;
							// When S005 is absent, control jumps to the F0026 check without
							// returning, so no empty element is produced.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 9; // EndIf
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S005", "http://www.galtarix.com/2014/edixml"), new global::Mapping.MappingMapToRECORD.seq8_join(closure.var1_filter_elements_nodename));
		pos++;
										return true;
		case 9:
			// The next state is set before the check, so the skip path and the yield path both
			// continue at case 12.
			state = 12;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0026", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 12; // EndIf
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0026", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0026", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		pos++;
										return true;
		case 12:
			state = 15;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0029", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 15; // EndIf
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0029", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0029", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		pos++;
										return true;
		case 15:
			state = 18;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0031", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 18; // EndIf
							}
							// F0031 is not copied verbatim. The text is parsed as a decimal and
							// formatted back with DecimalToString before boxing.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0031", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0031", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		pos++;
										return true;
		case 18:
			state = 21;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0032", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 21; // EndIf
							}
							// F0032 is copied as plain text, unlike F0031 and F0035.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0032", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0032", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		pos++;
										return true;
		case 21:
			// State 0 is set before the last check, so whether F0035 is yielded or skipped, the
			// enumerator is then finished.
			state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 0; // EndIf
							}
							// F0035 goes through the same decimal parse-and-format round trip as
							// F0031.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		pos++;
										return true;
		// Reached by goto when F0035 is absent, and returns false without yielding anything.
		case 0:
			{
							state = 0;
									return false; // EndIf
								}

						}
					}
					return false;
				}


				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
	
		}class seq4_join : System.Collections.IEnumerable 
		{ 
			/// <summary>
			/// Receives the UNB sequence from seq3_join. Each field below locates S001 under the
			/// first UNB node again.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename; // filter-sequence node "S001"
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region IEnumerator Members
			/// <summary>
			/// Yields F0001 and F0002 unconditionally, then F0080, F0133 and F0076, each only when
			/// present under S001.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private global::Mapping.MappingMapToRECORD.seq4_join closure = null;
				
				public Enumerator(global::Mapping.MappingMapToRECORD.seq4_join closure)
				{
					this.closure = closure;
				}
		
				// Reset method, part of IEnumerator
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return this.pos; } }
		
				// Current property, part of IEnumerator
				public object Current
				{
					get 
					{
						return this.current;
					}
				}

				

				// MoveNext method, part of IEnumerator
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;

		// The path is first UNB node, then first S001 child, then first F0001 child, then its
		// text.
		this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0001", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		pos++;
								return true;
		case 2:
			state = 3;

		// F0002 uses the same S001 path as F0001 and is also unguarded.
		this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0002", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		pos++;
								return true;
		case 3:
			// The next check is at state 6. If F0080 is absent, control goes there in the same
			// call.
			state = 6;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 6; // EndIf
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0080", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		pos++;
										return true;
		case 6:
			// The F0133 check also rebuilds the S001 path from the UNB sequence instead of reusing
			// an earlier result.
			state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0133", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 9; // EndIf
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0133", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0133", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		pos++;
										return true;
		case 9:
			// The last field sets state 0 first, so the enumerator ends after F0076 is yielded or
			// skipped.
			state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0076", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 0; // EndIf
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0076", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0076", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		pos++;
										return true;
		// Reached by goto when F0076 is absent, and ends the sequence without yielding.
		case 0:
			{
							state = 0;
									return false; // EndIf
								}

						}
					}
					return false;
				}


				#region IDisposable Members
				/// <summary>
				/// Holds no iterator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
	
		}class seq5_join : System.Collections.IEnumerable 
		{ 
			/// <summary>
			/// Receives the UNB sequence from seq3_join. S002 is located under its first node for
			/// every field.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename; // filter-sequence node "S002"
			public seq5_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region IEnumerator Members
			/// <summary>
			/// Yields F0004 unconditionally, then F0007, F0008 and F0042, each only when present
			/// under S002.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private global::Mapping.MappingMapToRECORD.seq5_join closure = null;
				
				public Enumerator(global::Mapping.MappingMapToRECORD.seq5_join closure)
				{
					this.closure = closure;
				}
		
				// Reset method, part of IEnumerator
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return this.pos; } }
		
				// Current property, part of IEnumerator
				public object Current
				{
					get 
					{
						return this.current;
					}
				}

				

				// MoveNext method, part of IEnumerator
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;

		// The path is first UNB node, then first S002 child, then first F0004 child, then its
		// text.
		this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0004", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		pos++;
								return true;
		case 2:
			// States 5 and 8 hold the next two checks, so an absent F0007 moves straight on to the
			// F0008 check.
			state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 5; // EndIf
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		pos++;
										return true;
		case 5:
			state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 8; // EndIf
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0008", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		pos++;
										return true;
		case 8:
			// State 0 is set before the F0042 check, so the sequence ends whether or not F0042 is
			// present.
			state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 0; // EndIf
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0042", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		pos++;
										return true;
				// Reached by goto when F0042 is absent, and returns false.
				case 0:
					{
							state = 0;
							return false; // EndIf
						}
							}
					}
					return false;
				}


				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
	
		}partial class seq6_join : System.Collections.IEnumerable 
		{ 
			/// <summary>
			/// Receives the UNB sequence from seq3_join, which passes it as the content source of
			/// S003.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename; // filter-sequence node "S003"
			public seq6_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
			#region IEnumerator Members
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				/// <summary>
				/// 1 is the start state, as in the sibling enumerators, and Reset sets it to 0.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts yielded items and is exposed through Position.
				/// </summary>
				private int pos = 0;
				private global::Mapping.MappingMapToRECORD.seq6_join closure = null;
				
				public Enumerator(global::Mapping.MappingMapToRECORD.seq6_join closure)
				{
					this.closure = closure;
				}
		
				// Reset method, part of IEnumerator
				public void Reset()
				{
					// Like the other Reset methods, this moves to state 0 instead of the start
					// state.
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return this.pos; } }
		
				// Current property, part of IEnumerator
				public object Current
				{
					get 
					{
						return this.current;
					}
				}
			}
			#endregion
	
		}
	}
}
