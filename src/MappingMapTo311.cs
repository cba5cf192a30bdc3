/*
 * Converts a parsed envelope text file into an XML document. Run parses the source, wraps the
 * parsed tree in a node adapter and passes a root sequence to a DOM writer; the result is then
 * saved as UTF-8. The output tree is described by nested enumerable classes, one per level:
 * Envelope, then Interchange, ISA with its fields, Group, GS and Message_311. Each class keeps the
 * source nodes it needs and hands out an Enumerator whose MoveNext is a small state machine. Each
 * item a MoveNext yields is one output element or attribute whose content is another of these
 * sequences, so source nodes are read only as the writer walks the tree.
 */
using System;
using Dalnezo;
using Dalnezo.Types;
using System.Xml;
using Dalnezo.Xml;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo311: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root text node from the most recent parse. It is set inside Run(Input, Output) after
		/// Parse and read there to build the adapter, so it always refers to the tree of the last
		/// run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name311Instance;
		/// <summary>
		/// Defaults to true. When false, Run(Input, Output) leaves both the source and the target
		/// open and the caller must close them.
		/// </summary>
		bool runDoesCloseAll = true;
		
		/// <summary>
		/// Exposes the closing flag. Set it before calling Run, because Run reads it twice: once
		/// after parsing and once after saving.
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
		/// Opens file-backed input and output for the two paths and delegates to the stream
		/// overload. Afterwards it closes both underlying streams itself, whatever
		/// CloseObjectsAfterRun says. The "Saving" trace is written just before the output stream
		/// is closed.
		/// </summary>
		public void Run(
			string Name311SourceFilename,
			string Name3113TargetFilename
		)
		{
			WriteTrace("Loading " + Name311SourceFilename + "...\n");
			Dalnezo.IO.Input Name311Source = new Dalnezo.IO.FileInput(Name311SourceFilename);
			Dalnezo.IO.Output Name3113Target = new Dalnezo.IO.FileOutput(Name3113TargetFilename);
			
			// All parsing, mapping and saving happens in this call. The two Close calls below only
			// release the file streams.
			Run(Name311Source, Name3113Target);
			
			Name311Source.Stream.Close();
			
			WriteTrace("Saving " + Name3113TargetFilename + "...\n");
			Name3113Target.Stream.Close();
		}
		
		/// <summary>
		/// Parses the source as envelope text, maps it to the XML target and saves it. Steps must
		/// run in this order: parse, build the adapter over the parsed tree, write the DOM, save.
		/// Closing depends on CloseObjectsAfterRun.
		/// </summary>
		public void Run(
			Dalnezo.IO.Input Name311Source,
			Dalnezo.IO.Output Name3113Target
		)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name311Doc = new X12_Envelope.X12_EnvelopeDocument();
			// Input text is decoded as ISO-8859-1, a single-byte encoding, so each input byte
			// becomes exactly one character. The encoding is set before Parse reads anything.
			Name311Doc.SetEncoding("ISO-8859-1", false, false);
			Name311Doc.Parse(Name311Source);
						
			// Keeps the parsed root so the adapter below can walk it after the input has been
			// closed.
			m_Name311Instance = Name311Doc.Generator;
			// Parsing is complete at this point. Later steps use only the parsed tree and the
			// source's Filename, so the input can be closed early.
			if(runDoesCloseAll)
			{
				Name311Source.Close();
			}
			
			// If the caller supplied an XmlDocument target, the result is written into that
			// document object. Otherwise a new document is built and later saved through the
			// output.
			XmlDocument Name3113Document = (Name3113Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name3113Target.Document :
				new XmlDocument();
				
			// The adapter presents the parsed text tree through the node interface that
			// FilterElements and First take. The source's file name is passed along with the root.
			Mapping.MappingMapTo311.main _main = new main(
				new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name311Instance, Name311Source.Filename)
			);
// The writer enumerates main and every nested sequence, so all the MoveNext logic of the classes
// below runs during this call and fills Name3113Document.
Dalnezo.Mapforce.MFDomWriter.Write(_main, Name3113Document);

            // Serializes the document to the target as UTF-8, using CRLF as the line separator.
            XmlTreeOperations.SaveDocument(Name3113Document, Name3113Target, "UTF-8", false, false, true, "\r\n");
	   		
			// The second closing point. The target is closed only here, after SaveDocument has
			// written to it.
			if(runDoesCloseAll)
			{
				Name311Source.Close();
				Name3113Target.Close();
			}
		}
		

		// root node main (generated from function "root node")
		class main: System.Collections.IEnumerable
		{
			/// <summary>
			/// The adapted root of the parsed text, passed down unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_311;

			public main(Dalnezo.Mapforce.IMFNode var1_instance_311)
			{
				this.var1_instance_311 = var1_instance_311;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator, so the sequence can be walked again from the
			/// start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this);
			}

			/// <summary>
			/// A one-item sequence. Its only working state is 2, which yields the Envelope element
			/// and then moves to 0.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private main closure;
				/// <summary>
				/// Starts at 2 because 2 is the only state the switch handles. State 0 means
				/// finished.
				/// </summary>
				private int state = 2;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state 0, which MoveNext treats as finished, and zeroes the counter. After
				/// Reset, MoveNext returns false at once.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the items yielded so far; each successful MoveNext adds one.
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
				/// The first call yields the Envelope element, whose children are the seq1_join
				/// sequence over the same root. Every later call finds state 0 and returns false.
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join( closure.var1_instance_311));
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
			}

		}

		// sequence node seq1_join (generated from function "join")
		class seq1_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// The adapted parse root, searched for its Envelope child when enumeration starts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_311;

			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_311)
			{
				this.var1_instance_311 = var1_instance_311;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the Interchange children. It is held across MoveNext calls
				/// so that each call can yield the next interchange.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA children of the current interchange. This field is replaced on every
				/// interchange step before being handed to seq2_join.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA children of the current interchange. This field is replaced on every
				/// interchange step before being handed to seq2_join.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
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
				/// Yields the schema-location attribute first, then one Interchange element per
				/// Interchange child of the first Envelope node. A state that yields nothing breaks
				/// out of the switch, so the while loop carries on to the next state within the
				/// same call.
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
								// Yielding the attribute before any child element puts
								// xsi:schemaLocation on the Envelope element the writer is
								// building.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/311/311.xsd"));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Only the first Envelope child of the root is searched; the
								// Interchange children are enumerated lazily through this
								// enumerator.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_311))).GetEnumerator();
								// No item comes from this step; the loop goes on to state 3 in the
								// same MoveNext call.
								break;
							}
							case 3:
							{
								// State stays 3 while interchanges remain, so each MoveNext yields
								// one and resumes here.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
		                            // IEA and ISA children are wrapped in SequenceCache before the
		                            // nested sequence gets them. seq2_join tests them with Exists,
		                            // and seq3_seq_ later calls First on its ISA sequence for
		                            // every field.
		                            var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
		                            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									// Argument order matches seq2_join's constructor: ISA nodes
									// first, then the interchange node, then the IEA nodes.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join( var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 4:
							{
								state = 0;
								// When the interchanges run out, the enumerator is released and
								// nulled, so a later Dispose call does nothing harmful to it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Interchange enumerator if enumeration stopped before reaching state
				/// 4. It is null if state 4 has already run or if the Interchange step was never
				/// reached.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		// sequence node seq2_join (generated from function "join")
		class seq2_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// ISA nodes of this interchange; seq3_seq_ reads only the first one.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The interchange node itself, searched for Group children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA nodes of this interchange, used for the trailing IEA element.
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
				return new Enumerator( this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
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
				/// Yields an optional ISA element, then one Group element per Group child, then an
				/// optional IEA element. For example, an interchange with ISA, two Groups and IEA
				/// yields ISA, Group, Group, IEA over four calls, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The state is set to 4 before the test, so the flow continues to
								// the Group step whether or not ISA exists. This class has no
								// states 2 or 3.
								state = 4;
								// The ISA element is produced only when the interchange has at
								// least one ISA child. With none, output starts directly with the
								// groups.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_( closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 4:
							{
								state = 5;
								// Creates the enumerator over Group children of the interchange.
								// It is kept in a field so that state 5 can yield one group per
								// call.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							}
							case 5:
							{
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
		                            // GE and GS children of the current group are wrapped in
		                            // SequenceCache and passed to seq4_join, GS first and GE last,
		                            // matching that constructor.
		                            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
		                            var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join( var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 6:
							{
								// The state drops to 0 before the IEA test, so the IEA element, if
								// any, is the last item this enumerator yields.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// The IEA element is produced only if the interchange had an IEA
								// child. Otherwise enumeration ends right after the last group.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq40_seq_( closure.var6_filter_elements_nodename));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Group enumerator if enumeration stopped before reaching state 6.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}

		}

		// sequence node seq3_seq_ (generated from function "seq")
		class seq3_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// ISA nodes of the interchange. Every field step calls First on this sequence again
			/// and reads a child of that first ISA.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq3_seq_ closure;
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
				/// Sixteen states each yield one field element, in the order FI01, FI02, FI03,
				/// FI04, FI05_1, FI06, FI05_2, FI07 through FI15. State 16 sets 0, so the
				/// seventeenth call returns false.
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
								// Each field step follows the same pattern: take the first ISA
								// node, find its first child with the field's name, convert that
								// node to its text, and box the text as content of a new element
								// with the same name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								// FI05_1 is emitted before FI06 and FI05_2 after it. This order
								// comes only from the state numbers, so moving a case changes the
								// element order in the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 9:
							{
								state = 10;
								// FI08 is parsed as a date and written back out as date text, so
								// its output may differ in form from the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 11;
								// FI09 goes through the same round trip as a time value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 12:
							{
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 14;
								// FI12 is parsed as a decimal and written back, so its output is
								// the decimal's text form rather than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 15:
							{
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 0;
								// This is the last field step, so it sets state 0 itself instead
								// of moving to a state 17.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
			}

		}

		// sequence node seq4_join (generated from function "join")
		class seq4_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// GS nodes of this group, tested with Exists and passed to seq5_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The group node itself, searched for Message_311 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE nodes of this group, used for the trailing GE element.
			/// </summary>
			private System.Collections.IEnumerable var13_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq4_join closure;
				/// <summary>
				/// Live enumerator over Message_311 children, held across calls like the Group
				/// enumerator one level up.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// A QName for F329 that is created anew for each message and passed to seq6_join
				/// unchanged.
				/// </summary>
				private Dalnezo.Types.QName var7_create_qname;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// First B2A child of the current message. Its F346 children are collected from
				/// this node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var9_first;
				private Dalnezo.Mapforce.IMFNode var10_first;
				private Dalnezo.Mapforce.IMFNode var11_first;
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
				/// Yields an optional GS element, then one Message_311 element per message, then an
				/// optional GE element. The state order follows the same rule as seq2_join: header,
				/// repeated body, trailer.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// As in seq2_join, the state moves to 4 whichever way the GS test
								// goes.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_( closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 4:
							{
								state = 5;
								// Message_311 children of the group are enumerated lazily; one
								// message is yielded per MoveNext call in state 5.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_311", closure.var2_current).GetEnumerator();
								break;
							}
							case 5:
							{
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
		                            // For each message, the V1, V2, V3 and L3 children are wrapped
		                            // in SequenceCache, and the first B2A, ST and SE children are
		                            // taken.
		                            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("V1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
		                            var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("V2", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
		                            var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("V3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var7_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
		                            var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("B2A", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
		                            // Must run after var9_first is set, because F346 is searched
		                            // under the first B2A node rather than under the message.
		                            var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F346", var9_first));
									// Argument order must match seq6_join's constructor: ST, the
									// F329 name, B2A, the F346 nodes, the message, V1, V2, V3, L3,
									// then SE.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_311", "http://www.galtarix.com/2014/edixml"), new seq6_join( var10_first, var7_create_qname, var9_first, var12_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename, var11_first));
									pos++;
									return true;
								}
								break;
							}
							case 6:
							{
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// The GE trailer is yielded only if the group had a GE child. In
								// either case this is the enumerator's last possible item.
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq39_seq_( closure.var13_filter_elements_nodename));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Message_311 enumerator if enumeration stopped early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}

		}

		// sequence node seq5_seq_ (generated from function "seq")
		partial class seq5_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// GS nodes of the group, handed over by seq4_join after its Exists test succeeded.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new Enumerator bound to this instance and its GS nodes.
				return new Enumerator( this);
			}

			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq5_seq_ closure;
				/// <summary>
				/// Starts at 1; 0 means finished, as in the other enumerators.
				/// </summary>
				private int state = 1;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state 0 and zeroes the counter, as in the other enumerators.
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
				
				public object Current
				{
					get
					{
						return current;
					}
				}
			}

		}

	}
}
