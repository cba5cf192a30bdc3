/*
 * Parses an X12 envelope text input into a node tree and builds an XML document in the edixml
 * namespace from it. Both Run overloads end in Run(Input, Output): it parses the source as
 * ISO-8859-1, wraps the parse result in an adapter and hands the root mapping object, main, to
 * MFDomWriter, then saves the document as UTF-8. Each nested helper class is an IEnumerable whose
 * Enumerator is a small state machine in MoveNext. Each item it yields is an element or attribute
 * whose content is another such enumerable, so source nodes are read only when that content is
 * enumerated. The join classes loop over repeated source nodes (Interchange, Group,
 * Message_277-A1) and emit header and trailer elements only when matching segments exist. The seq_
 * classes copy a fixed list of fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// MapTo277_A1: Mapping for transforming X12_Envelope to the Kofax Transformation EDI XML format.
	/// Runs this mapping with the Mapping.MappingMapTo277_A1 class.
	///
	/// Usage:
	///   MappingMapTo277_A1 mappingObj = new MappingMapTo277_A1();
	///
	///   // run the mapping on files
	///   mappingObj.Run("input.ext", "output.ext");
	///
	///   // or run the mapping on Dalnezo.IO.Input and Dalnezo.IO.Output objects
	///   mappingObj.Run(inputObj, outputObj);
	///
	///   // CloseObjectsAfterRun (true by default) closes the input and output after the run
	/// </summary>
	public partial class MappingMapTo277_A1: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Holds the parse result of the most recent Run(Input, Output); each run overwrites it
		/// before building the mapping, so one instance should not run two mappings at the same
		/// time.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name277_A1Instance;

		/// <summary>
		/// Backed by runDoesCloseAll, which starts as true; when false, Run(Input, Output) leaves
		/// closing the input and output to the caller.
		/// </summary>
		public Boolean CloseObjectsAfterRun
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
		/// Runs the mapping on a file with the given name.
		/// </summary>
		/// <param name="Name277_A1SourceFilename">The name of the file to read from.</param>
		/// <param name="Name277_A13TargetFilename">The name of the file to write to.</param>
		public void Run(String Name277_A1SourceFilename, String Name277_A13TargetFilename)
		{
			// File overload: it opens a FileInput and a FileOutput, runs the mapping, then closes
			// both underlying streams itself, whatever CloseObjectsAfterRun is set to.
			WriteTrace("Loading " + Name277_A1SourceFilename + "...\n");
			// open input streams for file sources
			Dalnezo.IO.Input	Name277_A1Source = new Dalnezo.IO.FileInput(Name277_A1SourceFilename);
	
			// open output streams for targets
			Dalnezo.IO.Output Name277_A13Target = new Dalnezo.IO.FileOutput(Name277_A13TargetFilename);
	
			// The document is parsed, mapped and saved inside this call, so by the time it returns
			// the target already holds the finished output.
			Run(Name277_A1Source, Name277_A13Target);

			// close input streams for sources
			Name277_A1Source.Stream.Close();
		
			// close output stream for targets
			WriteTrace("Saving " + Name277_A13TargetFilename + "...\n");
			// The "Saving" trace is written only after the inner Run has saved the document, just
			// before the output stream is closed.
			Name277_A13Target.Stream.Close();
		}
		
		/// <summary>
		/// Runs the mapping on input and output objects directly.
		/// </summary>
		/// <param name="Name277_A1Source">The input to read from.</param>
		/// <param name="Name277_A13Target">The output to write to.</param>
		public void Run(Dalnezo.IO.Input Name277_A1Source, Dalnezo.IO.Output Name277_A13Target)
		{
			// Steps must run in this order: parse, read the generator, build main over the
			// adapter, write into the XmlDocument, then save; each step uses the result of the one
			// before.
			WriteTrace("Parsing Text...\n");
			// open input streams for file sources
			
			X12_Envelope.X12_EnvelopeDocument Name277_A1DocumentParser = new X12_Envelope.X12_EnvelopeDocument();
			// Input bytes are decoded as ISO-8859-1 (Latin-1), while the target is later saved as
			// UTF-8, so non-ASCII characters are re-encoded rather than copied byte for byte.
			Name277_A1DocumentParser.SetEncoding("ISO-8859-1", false, false);
			
			// Generator is read only after Parse returns, so m_Name277_A1Instance always holds the
			// tree of this run's source.
			Name277_A1DocumentParser.Parse(Name277_A1Source);
			m_Name277_A1Instance = Name277_A1DocumentParser.Generator;
			
			// The source is closed once parsing is done; the mapping below reads the parsed tree
			// through m_Name277_A1Instance.
			if(runDoesCloseAll)
			{
				Name277_A1Source.Close();
			}

			// open output streams for targets
			
			System.Xml.XmlDocument Name277_A13TargetDocument = Name277_A13Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name277_A13Target.Document : new System.Xml.XmlDocument();
			

			// execute mapping
			Mapping.MappingMapTo277_A1.main main = new Mapping.MappingMapTo277_A1.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name277_A1Instance, Name277_A1Source.Filename));
			
			// The target document is the output's own XmlDocument when its Type is XmlDocument, so
			// the mapping writes into the caller's document; otherwise a new document is created.
			// SaveDocument then writes it as UTF-8 with "\r\n" line endings.
			MFDomWriter.Write(main, Name277_A13TargetDocument);
					
			// close output streams for targets
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name277_A13TargetDocument, Name277_A13Target, "UTF-8", false, false, true, "\r\n");

			// The target is closed only after SaveDocument has written to it; with
			// CloseObjectsAfterRun false, both objects stay open for the caller.
			if(runDoesCloseAll)
			{
				Name277_A1Source.Close();
				Name277_A13Target.Close();
			}
		}
		
		#region Member variables
		/// <summary>
		/// Default true: Run(Input, Output) closes its input and output unless a caller turns this
		/// off through CloseObjectsAfterRun.
		/// </summary>
		private Boolean runDoesCloseAll = true;
		#endregion
		#region Helper classes
		

		/// <summary>
		/// Represents a mapping of the main graph.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the adapter over the parsed X12 root; nothing is read from it until an
			/// enumerator is advanced.
			/// </summary>
			public main(IMFNode var1_instance_277_A1)
			{ this.var1_instance_277_A1 = var1_instance_277_A1; }

			/// <summary>
			/// Every call returns a fresh Enumerator with its own state, so the same content can be
			/// enumerated more than once and each pass starts from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{ return new Enumerator(this); }

			private IMFNode var1_instance_277_A1;

			class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				public Enumerator(main closure)
				{ this.closure = closure; }

				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so MoveNext
				/// returns false afterwards; Reset does not rewind, and a new pass needs
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// pos counts the items yielded so far; after the single Envelope element it is 1.
				/// </summary>
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				/// <summary>
				/// Starts in state 2, which is the only case handled. It yields one Envelope
				/// element whose content is seq1_join over the source root, sets state 0, and the
				/// next call falls through the loop and returns false. The result is exactly one
				/// root element.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 2:
								{
									state = 0;
									// The Envelope element is created in the edixml namespace; its
									// attribute and children come lazily from seq1_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_277_A1));
									pos++;
									return true;
								}
						}
					}

					return false;
				}
				
				// IDisposable
				public void Dispose()
				{
				}

				private Object current;
				private int pos;
				/// <summary>
				/// Starts at 2 rather than 1; this value must match the case label in MoveNext, or
				/// the first call returns false and no Envelope is produced.
				/// </summary>
				int state = 2;
				private main closure;
			}
		}

		

		/// <summary>
		/// Represents a mapping of the Envelope graph.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the same source root as main; Envelope and Interchange nodes are looked up
			/// beneath it when enumeration reaches state 2.
			/// </summary>
			public seq1_join(IMFNode var1_instance_277_A1)
			{ this.var1_instance_277_A1 = var1_instance_277_A1; }

			public System.Collections.IEnumerator GetEnumerator()
			{ return new Enumerator(this); }

			private IMFNode var1_instance_277_A1;

			class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				public Enumerator(seq1_join closure)
				{ this.closure = closure; }

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				/// <summary>
				/// Order of items: state 1 yields the schemaLocation attribute, state 2 opens the
				/// Interchange enumerator, state 3 yields one Interchange element per source
				/// Interchange, and state 4 disposes the enumerator and ends. The attribute is
				/// yielded first so it comes before any child element.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								{
									state = 2;
									// The attribute value is a fixed literal pairing the edixml
									// namespace with a schema file path; it is not read from the
									// input.
									current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/HIPAA.X12.5010/277-A1/277-A1.xsd"));
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									// Only the first Envelope child of the source root is searched
									// for Interchange children. The enumerator is kept in a field
									// because MoveNext returns after each Interchange and must
									// resume the same loop on the next call.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_277_A1))).GetEnumerator();
									break;
								}
							case 3:
								{
									// When the source has no more Interchange nodes, control moves
									// to state 4 in the same loop, which cleans up and returns
									// false.
									if(!var2_filter_elements_nodename.MoveNext())
									{
										state = 4;
										break;
									}
									// The IEA and ISA children are wrapped in SequenceCache
									// because seq2_join and seq3_seq_ enumerate them several
									// times: Exists once, then First for each of the 16 ISA
									// fields.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
									// Arguments go to seq2_join in the order ISA cache,
									// Interchange node, IEA cache; seq2_join uses the first for
									// the header, the second for its Group loop and the third for
									// the trailer.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								{
									state = 0;
									// Normal end: the Interchange enumerator is released and the
									// field cleared before returning false.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								}
						}
					}
					
					return false;
				}
				
				// IDisposable
				public void Dispose()
				{
					// Covers a consumer that stops early: it releases the Interchange enumerator
					// even if state 4 was never reached.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				private Object current;
				private int pos;
				int state = 1;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				private seq1_join closure;
			}
		}

		

		/// <summary>
		/// Represents a mapping of the Interchange graph.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 holds the cached ISA nodes, var2 the source Interchange node, and var6 the
			/// cached IEA nodes of one Interchange.
			/// </summary>
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{ this.var1_filter_elements_nodename = var1_filter_elements_nodename;this.var2_current = var2_current;this.var6_filter_elements_nodename = var6_filter_elements_nodename; }

			public System.Collections.IEnumerator GetEnumerator()
			{ return new Enumerator(this); }

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				public Enumerator(seq2_join closure)
				{ this.closure = closure; }

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							// Sets state 4 before testing, so both branches go on to the Group
							// loop next. The ISA element is yielded only when at least one ISA
							// node exists; otherwise the loop moves straight to state 4 without
							// yielding.
							case 1:
								{
									state = 4;
									if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
										state = 4;
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
										pos++;
										return true;
									}
									break;
								}
							case 4:
								{
									state = 5;
									// Opens the Group children of this Interchange only; it is
									// kept in a field so state 5 can resume the loop on each call.
									var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
									break;
								}
							// Example: an Interchange with an ISA, two Groups and no IEA yields
							// ISA, Group, Group, and the following call returns false.
							case 5:
								{
									if(!var3_filter_elements_nodename.MoveNext())
									{
										state = 6;
										break;
									}
									// As for Interchange, GE and GS are cached because seq4_join
									// and seq5_seq_ enumerate them more than once.
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
									pos++;
									return true;
								}
							case 6:
								{
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
									var3_filter_elements_nodename = null;
									// The IEA trailer is yielded last, after every Group, and only
									// if the source Interchange has an IEA node; with none,
									// enumeration ends here.
									if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq84_seq_(closure.var6_filter_elements_nodename));
										pos++;
										return true;
									}
								}
						}
					}
					
					return false;
				}
				
				// IDisposable
				public void Dispose()
				{
					// Releases the Group enumerator if enumeration is abandoned before state 6.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

				private Object current;
				private int pos;
				int state = 1;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				private seq2_join closure;
			}
		}

		

		/// <summary>
		/// Represents a mapping of the ISA graph.
        /// <p>This call contains the mapping of the following expression.</p>
        /// <code>
        /// {
		///    element FI01 = text(first(first(parent.Envelope.Interchange).ISA).FI01)
		///    element FI02 = text(first(first(parent.Envelope.Interchange).ISA).FI02)
		///    element FI03 = text(first(first(parent.Envelope.Interchange).ISA).FI03)
		///    element FI04 = text(first(first(parent.Envelope.Interchange).ISA).FI04)
		///    element FI05_1 = text(first(first(parent.Envelope.Interchange).ISA).FI05_1)
		///    element FI06 = text(first(first(parent.Envelope.Interchange).ISA).FI06)
		///    element FI05_2 = text(first(first(parent.Envelope.Interchange).ISA).FI05_2)
		///    element FI07 = text(first(first(parent.Envelope.Interchange).ISA).FI07)
		///    element FI08 = normalized-date(first(first(parent.Envelope.Interchange).ISA).FI08)
		///    element FI09 = normalized-time(first(first(parent.Envelope.Interchange).ISA).FI09)
		///    element FI65 = text(first(first(parent.Envelope.Interchange).ISA).FI65)
		///    element FI11 = text(first(first(parent.Envelope.Interchange).ISA).FI11)
		///    element FI12 = normalized-decimal(first(first(parent.Envelope.Interchange).ISA).FI12)
		///    element FI13 = text(first(first(parent.Envelope.Interchange).ISA).FI13)
		///    element FI14 = text(first(first(parent.Envelope.Interchange).ISA).FI14)
		///    element FI15 = text(first(first(parent.Envelope.Interchange).ISA).FI15)
		/// }
		/// </code>
		/// </summary>
		class seq3_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the ISA cache from seq2_join; every field reads the first ISA node in it,
			/// so any further ISA nodes in the same Interchange are not mapped.
			/// </summary>
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{ this.var1_filter_elements_nodename = var1_filter_elements_nodename; }

			public System.Collections.IEnumerator GetEnumerator()
			{ return new Enumerator(this); }

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				public Enumerator(seq3_seq_ closure)
				{ this.closure = closure; }

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				/// <summary>
				/// Sixteen states, 1 to 16, each yield one field element and move to the next
				/// state; state 16 sets 0 before its yield, so the following call returns false.
				/// Output order is fixed by the states, so FI05_2 follows FI06 and FI65 sits
				/// between FI09 and FI11.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								{
									state = 2;
									// Pattern used by the plain text fields: first ISA node, then
									// its first child with the same name, then its string value,
									// boxed as the content of a new edixml element.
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
									// FI08 goes through ParseDate and then DateToString, so the
									// output carries the library's normalized date form instead of
									// the raw segment text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 10:
								{
									state = 11;
									// FI09 is normalized the same way with ParseTime and
									// TimeToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 11:
								{
									state = 12;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI65", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI65", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
									// FI12 goes through ParseDecimal and DecimalToString, so the
									// numeric text is rewritten in the library's decimal form.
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
									// State is set to 0 before returning true, so this last field
									// is still yielded and the next call ends the sequence.
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}

					return false;
				}
				
				// IDisposable
				public void Dispose()
				{
				}

				private Object current;
				private int pos;
				/// <summary>
				/// Starts at 1, the first field state; states are consumed strictly in order, with
				/// no branches.
				/// </summary>
				int state = 1;
				private seq3_seq_ closure;
			}
		}

		

		/// <summary>
		/// Represents a mapping of the Group graph.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 holds the cached GS nodes, var2 the source Group node, and var10 the cached GE
			/// nodes of one Group.
			/// </summary>
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{ this.var1_filter_elements_nodename = var1_filter_elements_nodename;this.var2_current = var2_current;this.var10_filter_elements_nodename = var10_filter_elements_nodename; }

			public System.Collections.IEnumerator GetEnumerator()
			{ return new Enumerator(this); }

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				public Enumerator(seq4_join closure)
				{ this.closure = closure; }

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							// Same layout as seq2_join: the optional GS header first, then one
							// Message_277-A1 element per source message, then the optional GE
							// trailer. State 1 moves to 4 in both branches.
							case 1:
								{
									state = 4;
									if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
										state = 4;
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
										pos++;
										return true;
									}
									break;
								}
							case 4:
								{
									state = 5;
									// Only Message_277-A1 children of this Group are mapped;
									// children with other names are not enumerated.
									var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_277-A1", closure.var2_current).GetEnumerator();
									break;
								}
							case 5:
								{
									if(!var3_filter_elements_nodename.MoveNext())
									{
										state = 6;
										break;
									}
									// The F329, F373 and F127 QNames are created once per message
									// and passed down together with the nodes, so seq6_join
									// receives them ready-made.
									var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
									var5_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
									var6_create_qname = Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml");
									// First picks only the first ST, SE and BHT child of the
									// message; further segments of the same name are not passed
									// on.
									var7_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
									var8_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
									var9_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BHT", (IMFNode)var3_filter_elements_nodename.Current));
									// Argument order for seq6_join is ST, F329 QName, BHT, F127
									// QName, F373 QName, message node, SE; keep this order when
									// changing either class.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_277-A1", "http://www.kofax.com/2014/edixml"), new seq6_join(var7_first, var4_create_qname, var9_first, var6_create_qname, var5_create_qname, (IMFNode)var3_filter_elements_nodename.Current, var8_first));
									pos++;
									return true;
								}
							case 6:
								{
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
									var3_filter_elements_nodename = null;
									// GE is yielded last, and only if the Group has a GE node.
									if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq83_seq_(closure.var10_filter_elements_nodename));
										pos++;
										return true;
									}
								}
						}
					}
					
					return false;
				}
				
				// IDisposable
				public void Dispose()
				{
					// Releases the message enumerator if enumeration stops before state 6.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

				private Object current;
				private int pos;
				int state = 1;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				Dalnezo.Types.QName var4_create_qname;
				Dalnezo.Types.QName var5_create_qname;
				Dalnezo.Types.QName var6_create_qname;
				IMFNode var7_first;
				IMFNode var8_first;
				IMFNode var9_first;
				private seq4_join closure;
			}
		}

		

		/// <summary>
		/// Represents a mapping of the GS graph.
        /// <p>This call contains the mapping of the following expression.</p>
        /// <code>
        /// {
		///    element F479 = text(first(document.Envelope.Interchange.Group.GS).F479)
		///    element F142 = text(first(document.Envelope.Interchange.Group.GS).F142)
		///    element F124 = text(first(document.Envelope.Interchange.Group.GS).F124)
		///    element F373 = normalized-date(first(document.Envelope.Interchange.Group.GS).F373)
		///    element F337 = normalized-time(first(document.Envelope.Interchange.Group.GS).F337)
		///    element F28 = normalized-decimal(first(document.Envelope.Interchange.Group.GS).F28)
		///    element F455 = text(first(document.Envelope.Interchange.Group.GS).F455)
		///    element F480 = text(first(document.Envelope.Interchange.Group.GS).F480)
		/// }
		/// </code>
		/// </summary>
		class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the GS cache from seq4_join and reads only its first GS node, so any
			/// further GS nodes in a Group are not mapped.
			/// </summary>
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{ this.var1_filter_elements_nodename = var1_filter_elements_nodename; }

			public System.Collections.IEnumerator GetEnumerator()
			{ return new Enumerator(this); }

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				public Enumerator(seq5_seq_ closure)
				{ this.closure = closure; }

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				/// <summary>
				/// Eight states yield F479, F142, F124, F373, F337, F28, F455 and F480 in that
				/// order; state 8 sets 0 before its yield, so the following call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								{
									state = 2;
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
									// F373 is normalized with ParseDate and DateToString, unlike
									// the plain text fields around it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 5:
								{
									state = 6;
									// F337 goes through ParseTime and TimeToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 6:
								{
									state = 7;
									// F28 goes through ParseDecimal and DecimalToString.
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
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}

					return false;
				}
				
				// IDisposable
				public void Dispose()
				{
				}

				private Object current;
				private int pos;
				int state = 1;
				private seq5_seq_ closure;
			}
		}

		

		/// <summary>
		/// Represents a mapping of the Message_277-A1 graph.
		/// </summary>
		partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// seq4_join creates one seq6_join per Message_277-A1 source node, passing the first
			/// ST, BHT and SE children, the message node itself and QNames for F329, F127 and F373.
			/// </summary>
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private IMFNode var6_current;
			private IMFNode var22_first;
		}
		#endregion
	}
}
