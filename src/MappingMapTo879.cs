/*
 * Converts a parsed 879 text document into an XML document. Run parses the input with the
 * X12_Envelope parser, wraps the resulting node tree in an adapter, and hands a tree of lazy
 * enumerables rooted at main to MFDomWriter. That builds the DOM that XmlTreeOperations then saves
 * as UTF-8. Each nested private class is an IEnumerable whose Enumerator is a hand-written state
 * machine: every MoveNext call yields one output element or attribute, and an element's content is
 * itself another of these enumerables. Source nodes and cached child sequences flow downward only
 * through constructor arguments stored as closure fields. Output order is fixed by the case order
 * inside each MoveNext, not by the order of nodes in the source.
 */
using Dalnezo;
using Dalnezo.IO;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Xml;
using System.Collections;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	/// <summary>
	/// Inherits WriteTrace from TraceProvider, which both Run overloads use for progress messages.
	/// Each Run call overwrites m_Name879Instance with the newly parsed tree. The nested enumerable
	/// classes do not reach back into this instance; they hold only what their constructors
	/// receive.
	/// </summary>
	public class MappingMapTo879 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree from the most recent Run. It is assigned from the
		/// parser's Generator after parsing, and it is the node that the adapter handed to main
		/// wraps. It is protected and never cleared, so it stays reachable after Run returns, and a
		/// subclass can still inspect the parsed input once the run is over.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name879Instance;
		
		#region
	
		/// <summary> Determines whether Run() closes the TextInput and DOM/TextOutput objects after a run </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// Backing field for CloseObjectsAfterRun, true by default. With true, Run(Input, Output)
		/// closes the input right after parsing and both input and output after saving. Setting the
		/// property to false before calling Run leaves all closing to the caller, which matters
		/// when the Input or Output objects are still needed after Run returns.
		/// </summary>
		bool runDoesCloseAll = true;
			
		#endregion
		#region Run

		/// <summary> Run the transformation </summary>
		public void Run(string Name879SourceFilename, string Name8793TargetFilename)
		{
			// File-name overload. It wraps the two paths in FileInput and FileOutput and delegates
			// to the Input/Output overload, which does the parsing, mapping and saving. The trace
			// text is built by plain string concatenation, so a null file name prints as an empty
			// string rather than failing here.
			WriteTrace("Loading " + Name879SourceFilename + "...\n");
			// Both objects exist before the transformation starts. If parsing or mapping throws,
			// control leaves this method before the Close calls below, since nothing in this
			// method catches.
			Input Name879Source = new FileInput(Name879SourceFilename);
			Output Name8793Target = new FileOutput(Name8793TargetFilename);

			// All real work happens in this call. With CloseObjectsAfterRun left true, the inner
			// overload has already closed both objects by the time it returns.
			Run(Name879Source, Name8793Target);
			
			Name879Source.Stream.Close();

			WriteTrace("Saving " + Name8793TargetFilename + "...\n");
			Name8793Target.Stream.Close();
		}
		
		/// <summary> Run the transformation </summary>
		public void Run(Input Name879Source, Output Name8793Target)
		{

			// Parsing finishes completely before any mapping starts. A parse failure therefore
			// throws out of Run before the target document is created or touched; nothing here
			// catches it.
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument source_879 = new X12_Envelope.X12_EnvelopeDocument();
			// The envelope document decodes the input text as ISO-8859-1, in which each byte
			// stands for exactly one character. The two boolean flags are passed straight through
			// to SetEncoding.
			source_879.SetEncoding("ISO-8859-1",false,false);
			source_879.Parse(Name879Source);
			// Generator supplies the root of the parsed node tree. It is kept in the field rather
			// than a local, so it outlives this call.
			m_Name879Instance = source_879.Generator;
			// Closing the input right after parsing is possible because the mapping below reads
			// only the parsed tree and the Filename property, not the input stream.
			if (runDoesCloseAll) Name879Source.Close();

			// If the caller supplied an Output of type XmlDocument, the mapping writes straight
			// into that caller's document. Any other output kind gets a new empty XmlDocument,
			// which is serialized to the target and then dropped.
			XmlDocument UntitledDalnezoXML = Name8793Target.Type == Output.OutputType.XmlDocument ? Name8793Target.Document : new XmlDocument();

			// main is the root of the lazy output tree. The adapter presents the parsed text nodes
			// as IMFNode, so the Core.FilterElements calls in every nested enumerator can search
			// them by element name; the source file name is handed to the adapter as well.
			main mapping = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name879Instance, Name879Source.Filename));
			// The nested enumerators do no work until they are enumerated, and Write is the only
			// consumer of main here. All Core.FilterElements lookups and all date, time and
			// decimal conversions therefore run while Write walks the tree, and any exception they
			// raise surfaces from this call.
			MFDomWriter.Write(mapping, UntitledDalnezoXML);

			// Serializes the finished DOM to the target as UTF-8 with CRLF line breaks. The three
			// boolean flags are passed through to XmlTreeOperations as given.
			XmlTreeOperations.SaveDocument(UntitledDalnezoXML, Name8793Target, "UTF-8", false, false, true, "\r\n");
			
			// When CloseObjectsAfterRun is false, both closes are skipped and the caller must
			// close the input and output.
			if (runDoesCloseAll)
			{
				Name879Source.Close();
				Name8793Target.Close();
			}

		}

		#endregion

		/// <summary>
		/// Root enumerable of the output. It yields exactly one item: the Envelope element in the
		/// output namespace, whose content is a seq1_join built over the adapted source root. Outer
		/// also enumerates a fresh main and forwards that same single item.
		/// </summary>
		private class main : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The adapted source root. It is passed unchanged to seq1_join, which searches beneath
			/// it for the Envelope node.
			/// </summary>
			private IMFNode var1_instance_879;
			
			public main(IMFNode var1_instance_879)
			{
				this.var1_instance_879 = var1_instance_879;
			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator at its starting state. The Envelope can
			/// therefore be enumerated more than once, because the position lives in the enumerator
			/// and not in main.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private main closure;
				/// <summary>
				/// Starts at 2, the only case label in MoveNext. After the single yield, state
				/// becomes 0, and every further MoveNext skips the loop and returns false.
				/// </summary>
				private int state = 2;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				/// <summary>
				/// Reports pos, the number of items yielded so far. It is 0 before the first
				/// MoveNext and 1 after the Envelope has been yielded.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				/// <summary>
				/// Holds the last yielded item. It is not cleared when MoveNext later returns
				/// false, so it still refers to the Envelope element.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				/// <summary>
				/// First call: case 2 sets state to 0, stores the Envelope element in current,
				/// raises pos to 1 and returns true. Second call: the while condition fails because
				/// state is 0, and the method falls through to return false without touching
				/// current.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 2:
								state = 0;
								{
									// The element's content is a new seq1_join. Nothing below the
									// Envelope is looked up or converted until that content is
									// itself enumerated.
									current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_879));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of the Envelope. It first yields the xsi:schemaLocation attribute, then one
		/// Interchange element per Interchange child of the first Envelope node in the source. With
		/// two Interchange nodes, it yields the attribute, Interchange and Interchange, then false,
		/// and Position reaches 3.
		/// </summary>
		private class seq1_join : global::System.Collections.IEnumerable
		{
			private IMFNode var1_instance_879;
			
			public seq1_join(IMFNode var1_instance_879)
			{
				this.var1_instance_879 = var1_instance_879;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the Interchange nodes. It is opened in state 2, advanced in
				/// state 3, and disposed and nulled in state 4 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// The IEA and ISA sequence fields are reassigned for each Interchange. Each new
				/// seq2_join receives the current pair as constructor arguments, so reassigning the
				/// fields here does not affect Interchange elements already yielded.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// The states are: 1 yields the attribute, 2 opens the Interchange enumerator, 3
				/// advances it and yields one element per node, and 4 cleans up. 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									// Always the first item, before any Interchange element. The
									// QName uses the xsi prefix with the XML Schema instance
									// namespace, and the value is a fixed string boxed by
									// Core.Box.
									current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/879/879.xsd"));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 3;
								// Core.First picks the first Envelope node under the source root,
								// so only that node's Interchange children are enumerated. The
								// goto moves straight into the loop state in the same call without
								// returning.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", ((IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_879)))).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// When the Interchange enumerator is exhausted, state becomes 4
								// and control reaches the goto below. Otherwise one Interchange
								// element is yielded, and the next call re-enters case 3 to
								// advance again.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// The IEA and ISA children of the current Interchange are
									// looked up once per Interchange and wrapped in
									// Core.SequenceCache. seq2_join and the content classes it
									// builds read each of these sequences more than once: through
									// Core.Exists, and then through Core.First in every field
									// step.
									var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
									// The current Interchange node is passed as well, because
									// seq2_join enumerates its Group children. Constructor order
									// is ISA cache, Interchange node, IEA cache.
									current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
									pos = pos + 1;
									return true;
								} 
								goto case 4;
							// Disposing and nulling here after normal exhaustion means Dispose
							// later finds nothing left to release. Returning false ends the
							// content of the Envelope.
							case 4:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}
				#endregion

				/// <summary>
				/// Releases the Interchange enumerator if the consumer stops before exhaustion, for
				/// example when an exception interrupts the writer partway through.
				/// </summary>
				public void Dispose( ) 
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;

				}
			}
		}

		/// <summary>
		/// Content of one Interchange element: an optional ISA, then one Group element per Group
		/// child of the Interchange, then an optional IEA. The three fields are the cached ISA
		/// sequence, the Interchange node and the cached IEA sequence supplied by seq1_join.
		/// </summary>
		private class seq2_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA children of the Interchange. Only whether any exist, and the first one,
			/// are used.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			/// <summary>
			/// Cached IEA children. They are checked only after the last Group has been yielded.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(
				IEnumerable var1_filter_elements_nodename,
				IMFNode var2_current,
				IEnumerable var6_filter_elements_nodename
			)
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
				private int state = 1;

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				/// <summary>
				/// Trace for an Interchange with an ISA, two Groups and no IEA. Call 1 yields ISA.
				/// Call 2 opens the Group enumerator and yields the first Group. Call 3 yields the
				/// second Group. Call 4 exhausts the enumerator, disposes it, finds no IEA and
				/// returns false. Without an ISA, call 1 jumps straight to case 4 and yields the
				/// first Group instead.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								// state is set to 4 before the check, so both branches continue
								// with the Group loop: the empty branch jumps there in this call,
								// and the non-empty branch gets there on the next call.
								state = 4; // move to next sibling on first iteration
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; // move to next sibling on next iteration
									goto case 4;
								}
								else
								{
									// The ISA element's content comes from seq3_seq_, which reads
									// sixteen fields from the first cached ISA node.
									current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 4:
								state = 5;
								// Group children of the Interchange are enumerated live, not
								// cached; each Group node is visited once, in source order.
								var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
									// GE and GS of the current Group are looked up once per Group
									// and cached, then handed together with the Group node to
									// seq4_join, which builds the Group's content. Constructor
									// order is GS, Group, GE.
									current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
									pos = pos + 1;
									return true;
								} 
								goto case 6;
							case 6:
								// state is 0 before the IEA check. Whether or not an IEA element
								// is yielded, the next call returns false, so the IEA, when
								// present, is always the last child of the Interchange.
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									// The IEA content comes from seq31_seq_, which reads FI16 and
									// FI12 from the first cached IEA node.
									current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq31_seq_(closure.var6_filter_elements_nodename));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				/// <summary>
				/// Releases a Group enumerator that is still open if enumeration stops before case
				/// 6 runs.
				/// </summary>
				public void Dispose( ) 
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;

				}
			}
		}

		/// <summary>
		/// Content of the ISA element: sixteen child elements, FI01 through FI15, with FI05_1
		/// placed before FI06 and FI05_2 after it. Each value is taken from the first node of the
		/// cached ISA sequence. No step checks for presence, so every ISA element always gets all
		/// sixteen children, with whatever Core.First and NodeToString produce for a missing field.
		/// </summary>
		private class seq3_seq_ : global::System.Collections.IEnumerable
		{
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
				private int state = 1;

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				/// <summary>
				/// Each call yields the next field in fixed order and advances state by one. State
				/// 16 yields FI15 and sets state to 0, so the seventeenth call returns false. Every
				/// case calls Core.First on the cached ISA sequence again rather than keeping the
				/// node in a field.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									// Plain text fields go through NodeToString and Core.Box
									// unchanged. Only FI08, FI09 and FI12 below are parsed and
									// reformatted.
									current = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 3; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 3:
								state = 4; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 4:
								state = 5; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 5:
								state = 6; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 6:
								state = 7; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 7:
								state = 8; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 8:
								state = 9; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 9:
								state = 10; // move to next sibling on next iteration
								{
									// FI08 is parsed as a date by CoreTypes.ParseDate and written
									// back by DateToString, so the output holds the formatted
									// parsed value rather than the raw source text. Any exception
									// from ParseDate propagates out of MoveNext and out of Run,
									// since nothing in this file catches.
									current = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 10:
								state = 11; // move to next sibling on next iteration
								{
									// FI09 takes the same route through ParseTime and
									// TimeToString, so the output time text is the formatted
									// parsed value.
									current = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 11:
								state = 12; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 12:
								state = 13; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 13:
								state = 14; // move to next sibling on next iteration
								{
									// FI12 is parsed with ParseDecimal and rewritten with
									// DecimalToString. The output text is whatever DecimalToString
									// produces for the parsed value; the same conversion is
									// applied to FI12 under IEA.
									current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 14:
								state = 15; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 15:
								state = 16; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 16:
								// The last field. state is set to 0 before FI15 is yielded, so
								// this case runs once per enumerator.
								state = 0;
								{
									current = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of one Group element: an optional GS, one Message_879 element per Message_879
		/// child of the Group, and an optional GE. It has the same shape as seq2_join one level
		/// down, with GS and GE in place of ISA and IEA and messages in place of Groups.
		/// </summary>
		private class seq4_join : global::System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var8_filter_elements_nodename;
			
			public seq4_join(
				IEnumerable var1_filter_elements_nodename,
				IMFNode var2_current,
				IEnumerable var8_filter_elements_nodename
			)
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
				private int pos;
				private seq4_join closure;
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName for F329. It is created once per Message_879 and shared by the ST and SE
				/// content enumerators, which both emit an F329 element using this one instance.
				/// </summary>
				private QName var4_create_qname;
				private IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// The first SE and first ST of the current message are kept as nodes. Any later SE
				/// or ST under the same message is not used.
				/// </summary>
				private IMFNode var6_first;
				private IMFNode var7_first;
				private int state = 1;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				/// <summary>
				/// The only states used are 1, 4, 5 and 6: 1 handles GS, 4 opens the Message_879
				/// enumerator, 5 yields one element per message, and 6 disposes the enumerator and
				/// handles GE.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 4; // move to next sibling on first iteration
								// An absent GS skips straight to the message loop in the same
								// call. The first item yielded is then a Message_879, or for a
								// Group with no messages the GE element, or nothing at all.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; // move to next sibling on next iteration
									goto case 4;
								}
								else
								{
									// The GS content comes from seq5_seq_, which reads eight
									// fields from the first cached GS node.
									current = Core.CreateElement(Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 4:
								state = 5;
								// Only Message_879 children of the Group are enumerated. Child
								// nodes with any other name are not visited by this enumerator.
								var3_filter_elements_nodename = Core.FilterElements("Message_879", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									var4_create_qname = Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G36", (IMFNode)var3_filter_elements_nodename.Current));
									// For each message, the first SE and first ST are resolved
									// here through Core.First. The G36 children are cached as a
									// sequence instead, because seq6_join tests them with
									// Core.Exists before seq16_join reads the first one.
									var6_first = ((IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current)));
									var7_first = ((IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current)));
									// seq6_join receives, in constructor order, ST, the shared
									// F329 QName, the message node, the G36 cache and SE. This
									// differs from the lookup order above; the constructor's
									// parameter order is what decides which field holds what.
									current = Core.CreateElement(Core.CreateQName("Message_879", "http://www.kofax.com/2014/edixml"), new seq6_join(var7_first, var4_create_qname, (IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var6_first
									));
									pos = pos + 1;
									return true;
								} 
								goto case 6;
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// As in seq2_join, state is 0 before the GE check, so the GE
								// element, when present, is the last item of the Group.
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									// The GE content is F97 and F28, both converted as decimals,
									// from the first cached GE node (see seq30_seq_).
									current = Core.CreateElement(Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq30_seq_(closure.var8_filter_elements_nodename));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				/// <summary>
				/// Releases the message enumerator if the consumer stops partway through a Group.
				/// </summary>
				public void Dispose( ) 
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;

				}
			}
		}

		/// <summary>
		/// Content of the GS element: eight elements in fixed order, F479, F142, F124, F373, F337,
		/// F28, F455 and F480, each from the first cached GS node. As with ISA, none of them is
		/// checked for presence, so all eight are always emitted.
		/// </summary>
		private class seq5_seq_ : global::System.Collections.IEnumerable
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
				private int state = 1;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									// Plain text field: NodeToString of the first F479 under the
									// first GS node, boxed as the element value.
									current = Core.CreateElement(Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 3; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 3:
								state = 4; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 4:
								state = 5; // move to next sibling on next iteration
								{
									// F373 here is a date. It is parsed by ParseDate and
									// reformatted by DateToString, and any parse exception escapes
									// through MoveNext.
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 5:
								state = 6; // move to next sibling on next iteration
								{
									// F337 is handled as a time, through ParseTime and
									// TimeToString.
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 6:
								state = 7; // move to next sibling on next iteration
								{
									// F28 is converted as a decimal. In this file F28 appears both
									// here under GS and in the GE content, both times through
									// ParseDecimal and DecimalToString.
									current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 7:
								state = 8; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 8:
								// State 0 is set before the eighth and last yield, so the ninth
								// call returns false.
								state = 0;
								{
									current = Core.CreateElement(Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of one Message_879 element, in this fixed order: ST; G91; every Loop0100, N9,
		/// G61 and NTE; an optional G36; every G26, G43, G62, G93 and Loop0200; then SE. ST, G91
		/// and SE are emitted unconditionally. Each repeating group is walked with a live
		/// enumerator that is disposed before the next group's enumerator opens, so at most one of
		/// them is open at a time.
		/// </summary>
		private class seq6_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// First ST node of the message. seq7_seq_ reads F143 and F329 from it.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Shared F329 QName created in seq4_join. It is used for F329 under both ST and SE.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// The Message_879 node. The G91 lookup and every repeating group filter its children.
			/// </summary>
			private IMFNode var3_current;
			/// <summary>
			/// Cached G36 children of the message. Only whether any exist, and the first node,
			/// matter.
			/// </summary>
			private IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// First SE node of the message, read by seq29_seq_ for F96 and F329.
			/// </summary>
			private IMFNode var58_first;
			
			public seq6_join(
				IMFNode var1_first,
				QName var2_create_qname,
				IMFNode var3_current,
				IEnumerable var25_filter_elements_nodename,
				IMFNode var58_first
			)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var58_first = var58_first;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// Enumerators var4, var13, var19, var23, var26, var32, var36, var43 and var49 walk
				/// the nine repeating groups Loop0100, N9, G61, NTE, G26, G43, G62, G93 and
				/// Loop0200. The IEnumerable fields hold per-node cached child sequences that are
				/// rebuilt for each source node and handed to that node's content enumerable.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerator var13_filter_elements_nodename;
				private IMFNode var7_first;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerator var19_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerator var23_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerator var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerator var32_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerator var36_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerator var43_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerator var49_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IMFNode var51_first;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				/// <summary>
				/// Each repeating group uses three states: one opens its enumerator and falls
				/// through with goto, one yields an element per node, and one disposes the
				/// enumerator and opens the next group. State numbers skip values; only the case
				/// labels here are ever assigned. Example, for a message with one Loop0100 and one
				/// N9 and nothing else: ST, G91, Loop0100, N9, then SE on the fifth call, and false
				/// on the sixth.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									// The ST content (seq7_seq_) gets the first ST node and the
									// shared QName. The ST element is created without any presence
									// check on the ST node.
									current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname
									));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 3; // move to next sibling on next iteration
								{
									// G91 is built inline rather than through a content class. Its
									// only content is one F259 element, taken from the first F259
									// of the first G91 of the message, with no presence check.
									current = Core.CreateElement(Core.CreateQName("G91", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F259", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F259", (IMFNode)Core.First(Core.FilterElements("G91", closure.var3_current))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 3:
								state = 4;
								// Opens the Loop0100 enumerator and falls straight into case 4 in
								// the same call. A message with no Loop0100 moves on to N9 without
								// yielding anything for this group.
								var4_filter_elements_nodename = Core.FilterElements("Loop0100", closure.var3_current).GetEnumerator();
								goto case 4;
							case 4:
								state = 4;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 5;
								}
								else
								{
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", (IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var4_filter_elements_nodename.Current));
									// Loop0100 pieces are resolved per node. N2 and N4 are cached
									// as sequences, while the first N1 is taken as a node and its
									// F66, F706, F98_2, F67 and F93 children are cached for the N1
									// content. N3 is not looked up here; seq8_join enumerates it
									// from the Loop0100 node itself.
									var7_first = ((IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var4_filter_elements_nodename.Current)));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var7_first));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var7_first));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var7_first));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var7_first));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var7_first));
									// Argument order matters. seq8_join stores these as N1 node,
									// F93, F66, F67, F706, F98_2, N2, the Loop0100 node and N4.
									// seq9_join later emits the N1 fields in that stored order,
									// which differs from the lookup order above.
									current = Core.CreateElement(Core.CreateQName("Loop0100", "http://www.kofax.com/2014/edixml"), new seq8_join(var7_first, var12_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var5_filter_elements_nodename, (IMFNode)var4_filter_elements_nodename.Current, var6_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
								goto case 5;
							case 5:
								// The same hand-off happens at every group boundary in this
								// method: dispose and null the finished enumerator, open the next
								// group's enumerator over the message node, and jump into its loop
								// state.
								state = 7;
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var13_filter_elements_nodename = Core.FilterElements("N9", closure.var3_current).GetEnumerator();
								goto case 7;
							case 7:
								state = 7;
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 8;
								}
								else
								{
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var13_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)var13_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var13_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var13_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var13_filter_elements_nodename.Current));
									// For each N9, the five optional fields are cached and passed
									// along with the N9 node. seq13_join stores them as F127,
									// F369, F373, F337 and F623, and emits them in that order
									// after the required F128.
									current = Core.CreateElement(Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq13_join((IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
								goto case 8;
							case 8:
								state = 10;
								MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								var19_filter_elements_nodename = Core.FilterElements("G61", closure.var3_current).GetEnumerator();
								goto case 10;
							case 10:
								state = 10;
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 11;
								}
								else
								{
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365", (IMFNode)var19_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364", (IMFNode)var19_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F443", (IMFNode)var19_filter_elements_nodename.Current));
									// Each G61 gets its F365, F364 and F443 caches. seq14_join
									// emits F366 and F93 straight from the G61 node before these
									// optional ones.
									current = Core.CreateElement(Core.CreateQName("G61", "http://www.kofax.com/2014/edixml"), new seq14_join((IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename)
									);
									pos = pos + 1;
									return true;
								} 
								goto case 11;
							case 11:
								state = 13;
								MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								var23_filter_elements_nodename = Core.FilterElements("NTE", closure.var3_current).GetEnumerator();
								goto case 13;
							case 13:
								state = 13;
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 14;
								}
								else
								{
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", (IMFNode)var23_filter_elements_nodename.Current));
									// The NTE content is the optional F363 from the cache,
									// followed by an F3 read directly from the NTE node.
									current = Core.CreateElement(Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq15_join(var24_filter_elements_nodename, (IMFNode)var23_filter_elements_nodename.Current)
									);
									pos = pos + 1;
									return true;
								} 
								goto case 14;
							case 14:
								// State 16 is set before the G36 check, so the G26 loop follows
								// whether or not a G36 element is emitted on this call. G36
								// appears at most once per message and is built from the first G36
								// node.
								state = 16;
								MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								if (!Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 16; // move to next sibling on first iteration
									goto case 16;
								}
								else
								{
									// seq16_join reads F439, F440, F373 and F291 from the first
									// cached G36 node.
									current = Core.CreateElement(Core.CreateQName("G36", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var25_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 16:
								state = 17;
								// Only G26 nodes directly under the message are read here. G26
								// nodes inside Loop0200 are handled separately, by seq21_join with
								// seq24_join.
								var26_filter_elements_nodename = Core.FilterElements("G26", closure.var3_current).GetEnumerator();
								goto case 17;
							case 17:
								state = 17;
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 18;
								}
								else
								{
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var26_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F292", (IMFNode)var26_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var26_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (IMFNode)var26_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F432", (IMFNode)var26_filter_elements_nodename.Current));
									// seq17_join stores its caches as F432, F373, F292, F380 and
									// F355, and writes F290 first, straight from the G26 node.
									current = Core.CreateElement(Core.CreateQName("G26", "http://www.kofax.com/2014/edixml"), new seq17_join((IMFNode)var26_filter_elements_nodename.Current, var31_filter_elements_nodename, var29_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, var27_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
								goto case 18;
							case 18:
								state = 20;
								MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								var32_filter_elements_nodename = Core.FilterElements("G43", closure.var3_current).GetEnumerator();
								goto case 20;
							case 20:
								state = 20;
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 21;
								}
								else
								{
									var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F767", (IMFNode)var32_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3", (IMFNode)var32_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F687", (IMFNode)var32_filter_elements_nodename.Current));
									// For G43, seq18_join writes F771 from the G43 node, then the
									// optional F767, F3 and F687 from these caches.
									current = Core.CreateElement(Core.CreateQName("G43", "http://www.kofax.com/2014/edixml"), new seq18_join((IMFNode)var32_filter_elements_nodename.Current, var33_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename)
									);
									pos = pos + 1;
									return true;
								} 
								goto case 21;
							case 21:
								state = 23;
								MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								var36_filter_elements_nodename = Core.FilterElements("G62", closure.var3_current).GetEnumerator();
								goto case 23;
							case 23:
								state = 23;
								if (!var36_filter_elements_nodename.MoveNext())
								{
									state = 24;
								}
								else
								{
									var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var36_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var36_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var36_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F176", (IMFNode)var36_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F432", (IMFNode)var36_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var36_filter_elements_nodename.Current));
									// The G62 content gets only the six cached field sequences,
									// not the G62 node. Every field seq19_join writes is therefore
									// optional, and the constructor order is F432, F373, F176,
									// F337, F623, F624.
									current = Core.CreateElement(Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq19_join(var41_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
								goto case 24;
							case 24:
								state = 26;
								MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								var43_filter_elements_nodename = Core.FilterElements("G93", closure.var3_current).GetEnumerator();
								goto case 26;
							case 26:
								state = 26;
								if (!var43_filter_elements_nodename.MoveNext())
								{
									state = 27;
								}
								else
								{
									var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var43_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", (IMFNode)var43_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (IMFNode)var43_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F417", (IMFNode)var43_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)var43_filter_elements_nodename.Current));
									// For G93, seq20_join stores F417, F380, F355, F369 and F91,
									// and writes each only if present, with F380 converted as a
									// decimal.
									current = Core.CreateElement(Core.CreateQName("G93", "http://www.kofax.com/2014/edixml"), new seq20_join(var47_filter_elements_nodename, var46_filter_elements_nodename, var44_filter_elements_nodename, var48_filter_elements_nodename, var45_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
								goto case 27;
							case 27:
								state = 29;
								MFEnumerator.Dispose(var43_filter_elements_nodename);
								var43_filter_elements_nodename = null;
								var49_filter_elements_nodename = Core.FilterElements("Loop0200", closure.var3_current).GetEnumerator();
								goto case 29;
							case 29:
								state = 29;
								if (!var49_filter_elements_nodename.MoveNext())
								{
									state = 30;
								}
								else
								{
									var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G20", (IMFNode)var49_filter_elements_nodename.Current));
									// Inside each Loop0200, the G20 children are cached, and the
									// first G28 is taken as a node whose six fields F438, F766,
									// F235_1, F234_1, F235_2 and F234_2 are cached for seq22_join.
									// seq21_join also gets the Loop0200 node, for its remaining
									// repeating groups.
									var51_first = ((IMFNode)Core.First(Core.FilterElements("G28", (IMFNode)var49_filter_elements_nodename.Current)));
									var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_2", var51_first));
									var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F438", var51_first));
									var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_2", var51_first));
									var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F766", var51_first));
									var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_1", var51_first));
									var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_1", var51_first));
									// seq21_join stores these as F438, F766, F235_1, F234_1,
									// F235_2, F234_2, G20 and the Loop0200 node, which matches the
									// order in which seq22_join writes the G28 fields.
									current = Core.CreateElement(Core.CreateQName("Loop0200", "http://www.kofax.com/2014/edixml"), new seq21_join(var53_filter_elements_nodename, var55_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename, var52_filter_elements_nodename, var54_filter_elements_nodename, var50_filter_elements_nodename, (IMFNode)var49_filter_elements_nodename.Current
									));
									pos = pos + 1;
									return true;
								} 
								goto case 30;
							case 30:
								// After the last group, the Loop0200 enumerator is released and SE
								// is yielded in the same call. state is already 0, so SE is always
								// the final item of the message.
								state = 0;
								MFEnumerator.Dispose(var49_filter_elements_nodename);
								var49_filter_elements_nodename = null;
								// seq29_seq_ writes F96 as a decimal and then F329 from the first
								// SE node, using the same QName instance as the F329 under ST.
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq29_seq_(closure.var58_first, closure.var2_create_qname
								));
								pos = pos + 1;
								return true;
						}
					}

					return false;
				}
				#endregion

				/// <summary>
				/// Disposes whichever group enumerators are still held. After normal completion all
				/// of them are already null, because each is nulled as its group finishes.
				/// </summary>
				public void Dispose( ) 
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;

				}
			}
		}

		/// <summary>
		/// Content of ST: F143, then F329, both read from the ST node passed in and both without a
		/// presence check.
		/// </summary>
		private class seq7_seq_ : global::System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;
			
			public seq7_seq_(
				IMFNode var1_first,
				QName var2_create_qname
			)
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
				private seq7_seq_ closure;
				private int state = 1;

				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F143", (IMFNode)closure.var1_first))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 0;
								{
									// Uses the QName created in seq4_join instead of calling
									// CreateQName here. The element is still named F329 in the
									// output namespace.
									current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F329", (IMFNode)closure.var1_first))))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of one Loop0100 element: an N1 element, an optional N2, one N3 element per N3
		/// child of the Loop0100, and an optional N4. N1 is always emitted, built by seq9_join from
		/// the first N1 node and its cached fields.
		/// </summary>
		private class seq8_join : global::System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IMFNode var8_current;
			private IEnumerable var10_filter_elements_nodename;
			
			public seq8_join(
				IMFNode var1_first,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename,
				IEnumerable var7_filter_elements_nodename,
				IMFNode var8_current,
				IEnumerable var10_filter_elements_nodename
			)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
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
				private object current;
				private int pos;
				private seq8_join closure;
				private IEnumerator var9_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				/// <summary>
				/// The states used are 1, 2, 5, 6 and 7. Example, for a loop with N1 and two N3
				/// nodes and no N2 or N4: call 1 yields N1; call 2 finds no N2, falls to case 5,
				/// opens N3 and yields the first N3; call 3 yields the second N3; call 4 exhausts
				/// N3, disposes it, finds no N4 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq9_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 5; // move to next sibling on first iteration
								// Both branches continue at state 5, the N3 loop; the empty branch
								// reaches it within this call.
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 5; // move to next sibling on next iteration
									goto case 5;
								}
								else
								{
									// The N2 content repeats F93 once for every F93 under the
									// first N2 node (see seq10_map).
									current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq10_map(closure.var7_filter_elements_nodename));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 5:
								state = 6;
								// N3 nodes are read live from the Loop0100 node, not from a cache,
								// and each gets its own seq11_map over its F166 children.
								var9_filter_elements_nodename = Core.FilterElements("N3", closure.var8_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq11_map((IMFNode)var9_filter_elements_nodename.Current));
									pos = pos + 1;
									return true;
								} 
								goto case 7;
							case 7:
								state = 0;
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// state is 0 before the N4 check, so N4, when present, is the last
								// child of the loop.
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									// seq12_join filters the first N4 node afresh for each of its
									// six optional fields.
									current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq12_join(closure.var10_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;

				}
			}
		}

		/// <summary>
		/// Content of N1: a required F98_1 read directly from the N1 node, then F93, F66, F67, F706
		/// and F98_2, each written only if Core.Exists is true for its cached sequence.
		/// </summary>
		private class seq9_join : global::System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq9_join(
				IMFNode var1_first,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename
			)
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
				private seq9_join closure;
				private int state = 1;

				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									// F98_1 has no presence check and is not among the cached
									// sequences; it is filtered from the N1 node here.
									current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)closure.var1_first))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 5; // move to next sibling on first iteration
								// Each optional field follows the same rule: set the next state
								// first, jump there when Core.Exists is false, otherwise yield and
								// resume there on the next call. The states go 2, 5, 8, 11, 14.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; // move to next sibling on next iteration
									goto case 5;
								}
								else
								{
									// The field is already an IEnumerable, so the cast has no
									// effect. Only the first cached F93 is written, even if the N1
									// holds several; seq10_map under N2 is where every F93 is
									// written.
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First((IEnumerable)closure.var2_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 5:
								state = 8; // move to next sibling on first iteration
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8; // move to next sibling on next iteration
									goto case 8;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First((IEnumerable)closure.var3_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 8:
								state = 11; // move to next sibling on first iteration
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11; // move to next sibling on next iteration
									goto case 11;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First((IEnumerable)closure.var4_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 11:
								state = 14; // move to next sibling on first iteration
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14; // move to next sibling on next iteration
									goto case 14;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First((IEnumerable)closure.var5_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 14:
								// Last optional field. With state already 0, an absent F98_2
								// returns false at once, and a present one is the final item.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First((IEnumerable)closure.var6_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of N2: one F93 element for each F93 child of the first N2 node, in source order,
		/// as text. Unlike N1, which keeps only the first F93, every F93 here is emitted.
		/// </summary>
		private class seq10_map : global::System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq10_map(IEnumerable var1_filter_elements_nodename)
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
				private seq10_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq10_map closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								// The first N2 is taken from the cached sequence, and its F93
								// children are enumerated live. If there are none, case 2 moves to
								// case 3 on the first call and the content is empty.
								var2_filter_elements_nodename = Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
									pos = pos + 1;
									return true;
								} 
								goto case 3;
							case 3:
								// Releases the F93 enumerator and ends the N2 content.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;

				}
			}
		}

		/// <summary>
		/// Content of N3: one F166 element for each F166 child of the given N3 node, in order. It
		/// takes a node rather than a cached sequence, since seq8_join passes each N3 as it is
		/// enumerated.
		/// </summary>
		private class seq11_map : global::System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			
			public seq11_map(IMFNode var1_current)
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

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								// Same single-loop shape as seq10_map: state 1 opens the
								// enumerator and jumps into the loop, and state 3 disposes it and
								// returns false.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
									pos = pos + 1;
									return true;
								} 
								goto case 3;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;

				}
			}
		}

		/// <summary>
		/// Content of N4: optional F19, F156, F116, F26, F309 and F310, each from the first N4
		/// node. Each step filters the first N4 twice, once inside Core.Exists and again for the
		/// value, instead of using cached sequences.
		/// </summary>
		private class seq12_join : global::System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq12_join(IEnumerable var1_filter_elements_nodename)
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
				private seq12_join closure;
				private int state = 1;

				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 4; // move to next sibling on first iteration
								// Both the test and the value start from Core.First of the cached
								// N4 sequence, so only the first N4 node under the loop
								// contributes.
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4; // move to next sibling on next iteration
									goto case 4;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 4:
								state = 7; // move to next sibling on first iteration
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7; // move to next sibling on next iteration
									goto case 7;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 7:
								state = 10; // move to next sibling on first iteration
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10; // move to next sibling on next iteration
									goto case 10;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 10:
								state = 13; // move to next sibling on first iteration
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13; // move to next sibling on next iteration
									goto case 13;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 13:
								state = 16; // move to next sibling on first iteration
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16; // move to next sibling on next iteration
									goto case 16;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 16:
								// F310 is the last possible child. When it is absent, the content
								// simply ends here with false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of one N9 element: a required F128 filtered from the N9 node, then optional
		/// F127, F369, F373, F337 and F623 from the sequences cached in seq6_join.
		/// </summary>
		private class seq13_join : global::System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq13_join(
				IMFNode var1_current,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename
			)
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
				private seq13_join closure;
				private int state = 1;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									// F128 has no presence check, so it is written for every N9.
									current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 5; // move to next sibling on first iteration
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; // move to next sibling on next iteration
									goto case 5;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 5:
								state = 8; // move to next sibling on first iteration
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8; // move to next sibling on next iteration
									goto case 8;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 8:
								state = 11; // move to next sibling on first iteration
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11; // move to next sibling on next iteration
									goto case 11;
								}
								else
								{
									// F373 under N9 is a date, converted through ParseDate and
									// DateToString like the other F373 fields in this file.
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 11:
								state = 14; // move to next sibling on first iteration
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14; // move to next sibling on next iteration
									goto case 14;
								}
								else
								{
									// F337 under N9 is a time, converted through ParseTime and
									// TimeToString.
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of one G61 element: F366 and F93 read directly from the G61 node, then optional
		/// F365, F364 and F443 from cached sequences.
		/// </summary>
		private class seq14_join : global::System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			
			public seq14_join(
				IMFNode var1_current,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename
			)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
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

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 3; // move to next sibling on next iteration
								{
									// Unlike F365, F364 and F443, this F93 is filtered from the
									// G61 node itself and has no presence check.
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F93", closure.var1_current))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 3:
								state = 6; // move to next sibling on first iteration
								// From here on each field is conditional; the states go 3, 6, 9
								// and 0.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6; // move to next sibling on next iteration
									goto case 6;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F365", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 6:
								state = 9; // move to next sibling on first iteration
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9; // move to next sibling on next iteration
									goto case 9;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F364", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 9:
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F443", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of one NTE element: an optional F363 from the cached sequence, then an F3
		/// filtered directly from the NTE node with no presence check.
		/// </summary>
		private class seq15_join : global::System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			
			public seq15_join(
				IEnumerable var1_filter_elements_nodename,
				IMFNode var2_current
			)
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
				private seq15_join closure;
				private int state = 1;

				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 4; // move to next sibling on first iteration
								// If F363 is absent, case 4 runs in the same call, so F3 becomes
								// the first and only child.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; // move to next sibling on next iteration
									goto case 4;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 4:
								state = 0;
								{
									// State 0 is set first, so F3 is always the last of at most
									// two children.
									current = Core.CreateElement(Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F3", closure.var2_current))))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of the single G36 element: required F439 and F373 and optional F440 and F291,
		/// all taken from the first G36 node of the message.
		/// </summary>
		private class seq16_join : global::System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq16_join(IEnumerable var1_filter_elements_nodename)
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
				private seq16_join closure;
				private int state = 1;

				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("F439", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F439", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 5; // move to next sibling on first iteration
								// F440 is tested by filtering the first G36 again. When it is
								// absent, case 5 runs at once and F373 directly follows F439.
								if (!Core.Exists(Core.FilterElements("F440", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5; // move to next sibling on next iteration
									goto case 5;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F440", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 5:
								state = 6; // move to next sibling on next iteration
								{
									// F373 is unconditional here and is converted as a date, so
									// what a G36 without an F373 produces is decided by ParseDate.
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 6:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F291", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F291", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F291", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of a G26 found directly under a message: a required F290 from the G26 node, then
		/// optional F432, F373 as a date, F292, F380 as a decimal, and F355. seq24_join produces
		/// the same content for G26 nodes inside Loop0200.
		/// </summary>
		private class seq17_join : global::System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq17_join(
				IMFNode var1_current,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename
			)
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
				private seq17_join closure;
				private int state = 1;

				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("F290", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F290", closure.var1_current))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 5; // move to next sibling on first iteration
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; // move to next sibling on next iteration
									goto case 5;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 5:
								state = 8; // move to next sibling on first iteration
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8; // move to next sibling on next iteration
									goto case 8;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 8:
								state = 11; // move to next sibling on first iteration
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11; // move to next sibling on next iteration
									goto case 11;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F292", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 11:
								state = 14; // move to next sibling on first iteration
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14; // move to next sibling on next iteration
									goto case 14;
								}
								else
								{
									// F380 is parsed with ParseDecimal and rewritten with
									// DecimalToString; F355 after it stays plain text.
									current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of a G43 under a message: a required F771 from the G43 node, then optional F767,
		/// F3 and F687. seq25_join is its counterpart for G43 inside Loop0200.
		/// </summary>
		private class seq18_join : global::System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			
			public seq18_join(
				IMFNode var1_current,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename
			)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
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

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									// F771 is not cached in seq6_join and has no presence check;
									// it is filtered here from the G43 node.
									current = Core.CreateElement(Core.CreateQName("F771", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F771", closure.var1_current))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 5; // move to next sibling on first iteration
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; // move to next sibling on next iteration
									goto case 5;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F767", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 5:
								state = 8; // move to next sibling on first iteration
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8; // move to next sibling on next iteration
									goto case 8;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 8:
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F687", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of a G62 under a message: optional F432, F373 as a date, F176, F337 as a time,
		/// F623, and F624 as a decimal. No G62 node is passed, only cached sequences, so there is
		/// no required field. seq27_join repeats this for G62 inside Loop0200.
		/// </summary>
		private class seq19_join : global::System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq19_join(
				IEnumerable var1_filter_elements_nodename,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				private seq19_join closure;
				private int state = 1;

				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								// A chain of optional fields at states 1, 4, 7, 10, 13 and 16.
								// Each absent field falls through to the next case within the same
								// call, so a G62 with none of the six returns false on the first
								// call.
								state = 4; // move to next sibling on first iteration
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; // move to next sibling on next iteration
									goto case 4;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First((IEnumerable)closure.var1_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 4:
								state = 7; // move to next sibling on first iteration
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7; // move to next sibling on next iteration
									goto case 7;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate((CoreTypes.NodeToString(((IMFNode)Core.First((IEnumerable)closure.var2_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 7:
								state = 10; // move to next sibling on first iteration
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10; // move to next sibling on next iteration
									goto case 10;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First((IEnumerable)closure.var3_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 10:
								state = 13; // move to next sibling on first iteration
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13; // move to next sibling on next iteration
									goto case 13;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime((CoreTypes.NodeToString(((IMFNode)Core.First((IEnumerable)closure.var4_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 13:
								state = 16; // move to next sibling on first iteration
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16; // move to next sibling on next iteration
									goto case 16;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First((IEnumerable)closure.var5_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 16:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									// F624 is converted as a decimal and is the last possible
									// child of G62.
									current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First((IEnumerable)closure.var6_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of one G93: optional F417, F380 as a decimal, F355, F369 and F91, in that order,
		/// from sequences cached in seq6_join. The G93 node itself is not passed.
		/// </summary>
		private class seq20_join : global::System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			public seq20_join(
				IEnumerable var1_filter_elements_nodename,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				private int pos;
				private seq20_join closure;
				private int state = 1;

				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								// States 1, 4, 7, 10 and 13 chain the five fields. A G93 holding
								// only F91 yields F91 on the first call and false on the second.
								state = 4; // move to next sibling on first iteration
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; // move to next sibling on next iteration
									goto case 4;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F417", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 4:
								state = 7; // move to next sibling on first iteration
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7; // move to next sibling on next iteration
									goto case 7;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 7:
								state = 10; // move to next sibling on first iteration
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10; // move to next sibling on next iteration
									goto case 10;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 10:
								state = 13; // move to next sibling on first iteration
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13; // move to next sibling on next iteration
									goto case 13;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 13:
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of one Loop0200 element: a G28 built from the first G28 node's cached fields, an
		/// optional G20, then every G69, G26, G43, G40, G62 and SAC under the Loop0200. Each group
		/// has its own live enumerator, disposed before the next one opens.
		/// </summary>
		private class seq21_join : global::System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IMFNode var8_current;
			
			public seq21_join(
				IEnumerable var1_filter_elements_nodename,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename,
				IEnumerable var7_filter_elements_nodename,
				IMFNode var8_current
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq21_join closure;
				/// <summary>
				/// var9, var10, var16, var20, var28 and var35 are the live enumerators for G69,
				/// G26, G43, G40, G62 and SAC. The other fields are per-node caches rebuilt for
				/// each yielded element.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerator var20_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerator var28_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerator var35_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				/// <summary>
				/// The G28 element is always yielded first, in state 1. Unlike seq6_join, this
				/// method ends with return false after the SAC loop instead of a trailing element.
				/// A Loop0200 with nothing but its G28 yields one item, then walks all six empty
				/// loops in one call before returning false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									// G28 is emitted without any check that the Loop0200 has a G28
									// node. seq22_join then tests each of its six fields with
									// Core.Exists.
									current = Core.CreateElement(Core.CreateQName("G28", "http://www.kofax.com/2014/edixml"), new seq22_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 5; // move to next sibling on first iteration
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 5; // move to next sibling on next iteration
									goto case 5;
								}
								else
								{
									// G20 is optional and appears at most once, built from the
									// first cached G20 node by seq23_join.
									current = Core.CreateElement(Core.CreateQName("G20", "http://www.kofax.com/2014/edixml"), new seq23_join(closure.var7_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 5:
								state = 6;
								var9_filter_elements_nodename = Core.FilterElements("G69", closure.var8_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// Each G69 is written inline, with one F369 child taken from
									// that G69 node and no content class.
									current = Core.CreateElement(Core.CreateQName("G69", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F369", (IMFNode)var9_filter_elements_nodename.Current))))))));
									pos = pos + 1;
									return true;
								} 
								goto case 7;
							case 7:
								state = 9;
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								var10_filter_elements_nodename = Core.FilterElements("G26", closure.var8_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F292", (IMFNode)var10_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var10_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (IMFNode)var10_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F432", (IMFNode)var10_filter_elements_nodename.Current));
									// Same argument order as for G26 under a message: seq24_join
									// stores F432, F373, F292, F380 and F355 after the G26 node.
									current = Core.CreateElement(Core.CreateQName("G26", "http://www.kofax.com/2014/edixml"), new seq24_join((IMFNode)var10_filter_elements_nodename.Current, var15_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
								goto case 10;
							case 10:
								state = 12;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var16_filter_elements_nodename = Core.FilterElements("G43", closure.var8_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 13;
								}
								else
								{
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F767", (IMFNode)var16_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3", (IMFNode)var16_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F687", (IMFNode)var16_filter_elements_nodename.Current));
									// seq25_join receives the G43 node plus the F767, F3 and F687
									// caches.
									current = Core.CreateElement(Core.CreateQName("G43", "http://www.kofax.com/2014/edixml"), new seq25_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename)
									);
									pos = pos + 1;
									return true;
								} 
								goto case 13;
							case 13:
								state = 15;
								MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								var20_filter_elements_nodename = Core.FilterElements("G40", closure.var8_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 16;
								}
								else
								{
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F421", (IMFNode)var20_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)var20_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F419", (IMFNode)var20_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F236", (IMFNode)var20_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F420", (IMFNode)var20_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F417", (IMFNode)var20_filter_elements_nodename.Current));
									// G40 has seven cached fields plus the node. seq26_join stores
									// them as F417, the G40 node, F419, F369, F420, F421, F355 and
									// F236, and reads the required F418 straight from the node.
									current = Core.CreateElement(Core.CreateQName("G40", "http://www.kofax.com/2014/edixml"), new seq26_join(var27_filter_elements_nodename, (IMFNode)var20_filter_elements_nodename.Current, var24_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename, var25_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
								goto case 16;
							case 16:
								state = 18;
								MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								var28_filter_elements_nodename = Core.FilterElements("G62", closure.var8_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if (!var28_filter_elements_nodename.MoveNext())
								{
									state = 19;
								}
								else
								{
									var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var28_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var28_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var28_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F176", (IMFNode)var28_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F432", (IMFNode)var28_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var28_filter_elements_nodename.Current));
									// G62 inside Loop0200 goes to seq27_join, which writes the
									// same six optional fields, with the same conversions, as
									// seq19_join.
									current = Core.CreateElement(Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq27_join(var33_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
								goto case 19;
							case 19:
								state = 21;
								MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								var35_filter_elements_nodename = Core.FilterElements("SAC", closure.var8_current).GetEnumerator();
								goto case 21;
							case 21:
								state = 21;
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 22;
								}
								else
								{
									var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var35_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F331", (IMFNode)var35_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var35_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1300", (IMFNode)var35_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F770", (IMFNode)var35_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F378", (IMFNode)var35_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)var35_filter_elements_nodename.Current));
									var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F610", (IMFNode)var35_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var35_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F332", (IMFNode)var35_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1301", (IMFNode)var35_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F359", (IMFNode)var35_filter_elements_nodename.Current));
									// SAC uses twelve cached sequences. seq28_join stores them as
									// F1300, F559, F1301, F610, F378, F332, F359, F355, F331,
									// F127, F770 and F352, and handles the repeating F339 itself
									// from the SAC node.
									current = Core.CreateElement(Core.CreateQName("SAC", "http://www.kofax.com/2014/edixml"), new seq28_join((IMFNode)var35_filter_elements_nodename.Current, var39_filter_elements_nodename, var42_filter_elements_nodename, var46_filter_elements_nodename, var43_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var47_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename
									));
									pos = pos + 1;
									return true;
								} 
								goto case 22;
							case 22:
								// End of the Loop0200 content: the SAC enumerator is released and
								// false is returned.
								state = 0;
								MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}
				#endregion

				/// <summary>
				/// Releases any of the six group enumerators still open when enumeration stops
				/// early.
				/// </summary>
				public void Dispose( ) 
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;

				}
			}
		}

		/// <summary>
		/// Content of the G28 element: optional F438, F766, F235_1, F234_1, F235_2 and F234_2, from
		/// sequences cached off the first G28 node. All six are plain text.
		/// </summary>
		private class seq22_join : global::System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq22_join(
				IEnumerable var1_filter_elements_nodename,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				private seq22_join closure;
				private int state = 1;

				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								// States 1, 4, 7, 10, 13 and 16 chain the six fields, and absent
								// ones are skipped within the same call.
								state = 4; // move to next sibling on first iteration
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; // move to next sibling on next iteration
									goto case 4;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F438", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 4:
								state = 7; // move to next sibling on first iteration
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7; // move to next sibling on next iteration
									goto case 7;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F766", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 7:
								state = 10; // move to next sibling on first iteration
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10; // move to next sibling on next iteration
									goto case 10;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F235_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 10:
								state = 13; // move to next sibling on first iteration
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13; // move to next sibling on next iteration
									goto case 13;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F234_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 13:
								state = 16; // move to next sibling on first iteration
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16; // move to next sibling on next iteration
									goto case 16;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F235_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 16:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F234_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of the G20 element: nine optional fields from the first cached G20 node, in the
		/// order F356, F357, F355_1, F81, F355_2, F183, F355_3, F397, F810. F356, F357, F81, F183
		/// and F810 are decimals; the rest are text.
		/// </summary>
		private class seq23_join : global::System.Collections.IEnumerable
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

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 4; // move to next sibling on first iteration
								// As in seq12_join, each step filters the first G20 node twice,
								// once for Core.Exists and once for the value, rather than using
								// caches.
								if (!Core.Exists(Core.FilterElements("F356", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4; // move to next sibling on next iteration
									goto case 4;
								}
								else
								{
									// Numeric fields here are parsed with ParseDecimal and
									// rewritten with DecimalToString; the F355_n fields between
									// them stay text.
									current = Core.CreateElement(Core.CreateQName("F356", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F356", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 4:
								state = 7; // move to next sibling on first iteration
								if (!Core.Exists(Core.FilterElements("F357", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7; // move to next sibling on next iteration
									goto case 7;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F357", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F357", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 7:
								state = 10; // move to next sibling on first iteration
								if (!Core.Exists(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10; // move to next sibling on next iteration
									goto case 10;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 10:
								state = 13; // move to next sibling on first iteration
								if (!Core.Exists(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13; // move to next sibling on next iteration
									goto case 13;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 13:
								state = 16; // move to next sibling on first iteration
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16; // move to next sibling on next iteration
									goto case 16;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 16:
								state = 19; // move to next sibling on first iteration
								if (!Core.Exists(Core.FilterElements("F183", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19; // move to next sibling on next iteration
									goto case 19;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F183", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 19:
								state = 22; // move to next sibling on first iteration
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22; // move to next sibling on next iteration
									goto case 22;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 22:
								state = 25; // move to next sibling on first iteration
								if (!Core.Exists(Core.FilterElements("F397", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 25; // move to next sibling on next iteration
									goto case 25;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F397", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F397", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 25:
								state = 0;
								// F810 is the last field. The states run 1, 4, 7 and so on up to
								// 25 in steps of three, and only these case labels are ever
								// assigned.
								if (!Core.Exists(Core.FilterElements("F810", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F810", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F810", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of a G26 inside Loop0200. It matches seq17_join in fields, order and
		/// conversions: F290 is required, and F432, F373, F292, F380 and F355 are optional.
		/// </summary>
		private class seq24_join : global::System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq24_join(
				IMFNode var1_current,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename
			)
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
				private seq24_join closure;
				private int state = 1;

				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									// F290 comes from the G26 node with no presence check.
									current = Core.CreateElement(Core.CreateQName("F290", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F290", closure.var1_current))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 5; // move to next sibling on first iteration
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; // move to next sibling on next iteration
									goto case 5;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 5:
								state = 8; // move to next sibling on first iteration
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8; // move to next sibling on next iteration
									goto case 8;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 8:
								state = 11; // move to next sibling on first iteration
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11; // move to next sibling on next iteration
									goto case 11;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F292", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 11:
								state = 14; // move to next sibling on first iteration
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14; // move to next sibling on next iteration
									goto case 14;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of a G43 inside Loop0200. It matches seq18_join: F771 is required, and F767, F3
		/// and F687 are optional.
		/// </summary>
		private class seq25_join : global::System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			
			public seq25_join(
				IMFNode var1_current,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename
			)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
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

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("F771", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F771", closure.var1_current))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 5; // move to next sibling on first iteration
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; // move to next sibling on next iteration
									goto case 5;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F767", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 5:
								state = 8; // move to next sibling on first iteration
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8; // move to next sibling on next iteration
									goto case 8;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 8:
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F687", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of one G40 element: an optional F417, a required F418 read as a decimal from the
		/// G40 node, then optional F419, F369, F420, F421, F355 and F236. F419, F420 and F421 are
		/// decimals.
		/// </summary>
		private class seq26_join : global::System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			
			public seq26_join(
				IEnumerable var1_filter_elements_nodename,
				IMFNode var2_current,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename,
				IEnumerable var7_filter_elements_nodename,
				IEnumerable var8_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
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
				private seq26_join closure;
				private int state = 1;

				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 4; // move to next sibling on first iteration
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; // move to next sibling on next iteration
									goto case 4;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F417", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 4:
								state = 5; // move to next sibling on next iteration
								{
									// F418 sits between two optional fields but has no presence
									// check. Every G40 gets an F418 element, holding whatever
									// ParseDecimal and DecimalToString give for the first F418
									// lookup.
									current = Core.CreateElement(Core.CreateQName("F418", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F418", closure.var2_current)))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 5:
								state = 8; // move to next sibling on first iteration
								// From here the optional chain resumes, at states 5, 8, 11, 14, 17
								// and 20.
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8; // move to next sibling on next iteration
									goto case 8;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F419", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 8:
								state = 11; // move to next sibling on first iteration
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11; // move to next sibling on next iteration
									goto case 11;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 11:
								state = 14; // move to next sibling on first iteration
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14; // move to next sibling on next iteration
									goto case 14;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F420", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 14:
								state = 17; // move to next sibling on first iteration
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17; // move to next sibling on next iteration
									goto case 17;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F421", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 17:
								state = 20; // move to next sibling on first iteration
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20; // move to next sibling on next iteration
									goto case 20;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 20:
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F236", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var8_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of a G62 inside Loop0200. It matches seq19_join, with all six fields optional.
		/// </summary>
		private class seq27_join : global::System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq27_join(
				IEnumerable var1_filter_elements_nodename,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				private seq27_join closure;
				private int state = 1;

				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 4; // move to next sibling on first iteration
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; // move to next sibling on next iteration
									goto case 4;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 4:
								state = 7; // move to next sibling on first iteration
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7; // move to next sibling on next iteration
									goto case 7;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 7:
								state = 10; // move to next sibling on first iteration
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10; // move to next sibling on next iteration
									goto case 10;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 10:
								state = 13; // move to next sibling on first iteration
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13; // move to next sibling on next iteration
									goto case 13;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 13:
								state = 16; // move to next sibling on first iteration
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16; // move to next sibling on next iteration
									goto case 16;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 16:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of one SAC element: a required F248 from the SAC node; optional F1300, F559,
		/// F1301, F610, F378, F332, F359 and F355; then one F339 per F339 child of the SAC; then
		/// optional F331, F127, F770 and F352. F610, F332, F359 and every F339 are decimals; the
		/// rest are text.
		/// </summary>
		private class seq28_join : global::System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The numbering skips var10, which is the F339 enumerator held in the nested
			/// Enumerator rather than a constructor argument.
			/// </summary>
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			
			public seq28_join(
				IMFNode var1_current,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename,
				IEnumerable var7_filter_elements_nodename,
				IEnumerable var8_filter_elements_nodename,
				IEnumerable var9_filter_elements_nodename,
				IEnumerable var11_filter_elements_nodename,
				IEnumerable var12_filter_elements_nodename,
				IEnumerable var13_filter_elements_nodename,
				IEnumerable var14_filter_elements_nodename
			)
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
				private int pos;
				private seq28_join closure;
				private IEnumerator var10_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									// F248 is the only unconditional child of SAC.
									current = Core.CreateElement(Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F248", closure.var1_current))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 5; // move to next sibling on first iteration
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; // move to next sibling on next iteration
									goto case 5;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F1300", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 5:
								state = 8; // move to next sibling on first iteration
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8; // move to next sibling on next iteration
									goto case 8;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 8:
								state = 11; // move to next sibling on first iteration
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11; // move to next sibling on next iteration
									goto case 11;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F1301", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 11:
								state = 14; // move to next sibling on first iteration
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14; // move to next sibling on next iteration
									goto case 14;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F610", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 14:
								state = 17; // move to next sibling on first iteration
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17; // move to next sibling on next iteration
									goto case 17;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F378", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 17:
								state = 20; // move to next sibling on first iteration
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20; // move to next sibling on next iteration
									goto case 20;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var7_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 20:
								state = 23; // move to next sibling on first iteration
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23; // move to next sibling on next iteration
									goto case 23;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(closure.var8_filter_elements_nodename))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 23:
								state = 26; // move to next sibling on first iteration
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 26; // move to next sibling on next iteration
									goto case 26;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var9_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 26:
								state = 27;
								// F339 is the one repeating field here. It is enumerated live from
								// the SAC node rather than cached, so every F339 becomes its own
								// element; for example, three F339 nodes give three consecutive
								// F339 elements.
								var10_filter_elements_nodename = Core.FilterElements("F339", closure.var1_current).GetEnumerator();
								goto case 27;
							case 27:
								state = 27;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 28;
								}
								else
								{
									// Each F339 value is taken from the enumerator's current node
									// and converted as a decimal.
									current = Core.CreateElement(Core.CreateQName("F339", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)var10_filter_elements_nodename.Current)))))));
									pos = pos + 1;
									return true;
								} 
								goto case 28;
							case 28:
								// After the F339 loop the enumerator is released. state is set to
								// 32 before the F331 check, so both branches continue with F127.
								state = 32;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 32; // move to next sibling on first iteration
									goto case 32;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F331", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var11_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 32:
								state = 35; // move to next sibling on first iteration
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 35; // move to next sibling on next iteration
									goto case 35;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var12_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 35:
								state = 38; // move to next sibling on first iteration
								if (!Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 38; // move to next sibling on next iteration
									goto case 38;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F770", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var13_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 38:
								state = 0;
								// F352 is the final possible child of SAC.
								if (!Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 0; // break with result = false;
									return false;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var14_filter_elements_nodename)))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				/// <summary>
				/// Releases the F339 enumerator if enumeration stops inside the loop.
				/// </summary>
				public void Dispose( ) 
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;

				}
			}
		}

		/// <summary>
		/// Content of SE: F96 as a decimal, then F329 as text, both from the SE node passed in and
		/// both unconditional.
		/// </summary>
		private class seq29_seq_ : global::System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;
			
			public seq29_seq_(
				IMFNode var1_first,
				QName var2_create_qname
			)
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
				private seq29_seq_ closure;
				private int state = 1;

				public Enumerator(seq29_seq_ closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 0;
								{
									// Reuses the QName created in seq4_join, the same instance
									// used for F329 under ST.
									current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first))))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of GE: F97 and F28, both decimals, from the first cached GE node, with no
		/// presence check.
		/// </summary>
		private class seq30_seq_ : global::System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq30_seq_(IEnumerable var1_filter_elements_nodename)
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
				private seq30_seq_ closure;
				private int state = 1;

				public Enumerator(seq30_seq_ closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 0;
								{
									current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// Content of IEA: FI16 and FI12, both decimals, from the first cached IEA node. FI12 is
		/// converted as a decimal under ISA too.
		/// </summary>
		private class seq31_seq_ : global::System.Collections.IEnumerable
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

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2; // move to next sibling on next iteration
								{
									current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
							// trying to execute ...
							case 2:
								state = 0;
								{
									// State 0 is set before the second and last yield, so the
									// third call returns false.
									current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos = pos + 1;
									return true;
								} 
						}
					}

					return false;
				}
				#endregion

				public void Dispose( ) 
				{

				}
			}
		}

		/// <summary>
		/// An enumerable that re-yields everything main yields, which is the single Envelope
		/// element. It builds a fresh main over the node it was given and forwards each item.
		/// </summary>
		private class Outer : global::System.Collections.IEnumerable
		{
			private IMFNode var1_instance_879;
			
			public Outer(IMFNode var1_instance_879)
			{
				this.var1_instance_879 = var1_instance_879;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private Outer closure;
				private IEnumerator var2_box;
				private int state = 1;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				#region the Reset method required for IEnumerator

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion


				#region the Position property required for IMFEnumerator

				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion

				#region the Current property required for IEnumerator

				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion


				#region the MoveNext method required for IEnumerator

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// trying to execute ...
							case 1:
								state = 2;
								// The new main is built over the stored node on the first
								// MoveNext, not in the constructor, so nothing is computed until
								// enumeration starts.
								var2_box = new main(closure.var1_instance_879).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Items are forwarded as they are, and pos counts them, so
									// Position is 1 after the Envelope.
									current = var2_box.Current;
									pos = pos + 1;
									return true;
								} 
								goto case 3;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}

					return false;
				}
				#endregion

				/// <summary>
				/// Releases main's enumerator if enumeration stops before case 3 has run.
				/// </summary>
				public void Dispose( ) 
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;

				}
			}
		}
	}
}
