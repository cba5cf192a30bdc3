/*
 * Converts a parsed X12 text document into an XML tree in a fixed output namespace and saves it as
 * UTF-8. Run parses the input into a text-node tree, wraps it as a mapping node, and hands the
 * root sequence from main to MFDomWriter. Each nested class is a lazily enumerated sequence of
 * output nodes: main yields the Envelope, seq1_join yields one Interchange per input interchange,
 * seq2_join yields ISA, the Groups and IEA, and seq4_join yields GS, each Message_818 and GE.
 * Every enumerator is a small state machine whose state 0 means finished, and each level passes
 * the input nodes it found down to the next level's constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo818 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input tree, set by Run(Input, Output) right after parsing and read
		/// there to build the mapping source, so it is only meaningful after a Run call.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name818Instance;
		
		/// <summary>
		/// Defaults to true, so unless a caller turns it off, Run(Input, Output) closes the input
		/// after parsing and both input and output after saving.
		/// </summary>
		private bool runDoesCloseAll = true;
		
		public MappingMapTo818()
		{
		}
		
		/// <summary>
		/// Lets callers keep the Input and Output open after Run, for example when the output is an
		/// XmlDocument they go on to use in memory.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return this.runDoesCloseAll; }
			set { this.runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// File-based entry point: opens the source file for reading and the target file for
		/// writing, runs the mapping, then closes the underlying streams of both.
		/// </summary>
		public void Run(string Name818SourceFilename, string Name8183TargetFilename)
		{
			WriteTrace("Loading " + Name818SourceFilename + "...\n");
			Dalnezo.IO.Input Name818Source = new Dalnezo.IO.FileInput(Name818SourceFilename);
			Dalnezo.IO.Output Name8183Target = new Dalnezo.IO.FileOutput(Name8183TargetFilename);
			
			// All parsing, mapping and saving happens inside this call; the stream closes below
			// come only after it returns, so the target file is complete by the time it is closed.
			this.Run(Name818Source, Name8183Target);
			
			Name818Source.Stream.Close();
			
			WriteTrace("Saving " + Name8183TargetFilename + "...\n");
			Name8183Target.Stream.Close();
		}
		
		/// <summary>
		/// Parses the source text, maps it to XML, and writes the result to the target. The parse
		/// must finish before the mapping starts, because the mapping reads only the parsed tree in
		/// m_Name818Instance and uses the Input object just for its Filename.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name818Source, Dalnezo.IO.Output Name8183Target)
		{
			WriteTrace("Parsing Text...\n");
			
			X12_Envelope.X12_EnvelopeDocument txin3 = new X12_Envelope.X12_EnvelopeDocument();
			// The input is decoded as ISO-8859-1, while the output is saved as UTF-8 further down,
			// so the text changes encoding on the way through.
			txin3.SetEncoding("ISO-8859-1", false, false);
			txin3.Parse(Name818Source);
			
			// The generator's tree is stored on the instance so it outlives the parser object,
			// which goes out of scope when Run returns.
			this.m_Name818Instance = txin3.Generator;
			
			// Closing here is possible because everything the mapping needs has already been read
			// into the parsed tree.
			if (runDoesCloseAll)
			{
				Name818Source.Close();
			}
			
			// When the target is itself an XmlDocument output, the mapping writes straight into
			// that document; for any other output type a fresh document is built and then
			// serialized by SaveDocument.
			System.Xml.XmlDocument output4 = (Name8183Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8183Target.Document : new System.Xml.XmlDocument();
			
			// The adapter presents the parsed text tree as a mapping node, and the source file
			// name goes with it; main's single Envelope element is the root of everything written.
			main source5 = new main(
			    new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name818Instance, Name818Source.Filename)
			);
			// Writing enumerates main, which in turn enumerates each nested sequence, so the whole
			// tree is built by this call.
			Dalnezo.Mapforce.MFDomWriter.Write(source5, output4);
			
			// Serializes as UTF-8 with CRLF line endings; the three boolean flags are passed
			// through to the library unchanged.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(output4, Name8183Target, "UTF-8", false, false, true, "\r\n");
			// Both objects are closed only after SaveDocument, so the target has been fully
			// written before its close.
			if (runDoesCloseAll)
			{
				Name818Source.Close();
				Name8183Target.Close();
			}
		}
		
		/// <summary>
		/// Root sequence of the mapping: it holds the adapted input root and yields exactly one
		/// item, the Envelope element whose content comes from seq1_join.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_818;
			
			public main(
					    Dalnezo.Mapforce.IMFNode var1_instance_818
			) {
						this.var1_instance_818 = var1_instance_818;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 2, the only non-zero state MoveNext handles; yielding once sets it to
				/// 0, so the sequence has exactly one element.
				/// </summary>
				int state = 2;
				
				Object current;
				/// <summary>
				/// Counts items yielded so far and is exposed through Position; after the Envelope
				/// it is 1.
				/// </summary>
				int pos;
				main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, and sets the count back to
				/// 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public Object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// The loop runs until a case returns. Here case 2 sets state 0 before returning
				/// true, so the next call skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								state = 0;
						// The Envelope's content is passed as the seq1_join enumerable, built from
						// the same input root this sequence was constructed with.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), 
							new seq1_join(
								closure.var1_instance_818)
						);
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
		/// Content of the Envelope: a schema-location attribute first, then one Interchange element
		/// for each Interchange child of the input's first Envelope element.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_818;
			
			public seq1_join(
					    Dalnezo.Mapforce.IMFNode var1_instance_818
			) {
						this.var1_instance_818 = var1_instance_818;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				
				Object current;
				int pos;
				seq1_join closure;
				/// <summary>
				/// Enumerator over the input's Interchange nodes, created in state 2 and advanced
				/// in state 3; it is disposed at the end or in Dispose, whichever comes first.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Per-interchange cached ISA sequence, replaced on each step of state 3 before
				/// being handed to seq2_join.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// Per-interchange cached IEA sequence, replaced alongside the ISA one.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;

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
				
				public Object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// States run 1, then 2, then 3 repeated once per interchange, then 4. State 2
				/// returns nothing and breaks, so the loop goes straight on into state 3 within the
				/// same call. With two input interchanges the items are the attribute, two
				/// Interchange elements, and then false, for a Position of 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
						// Emitted first so the attribute precedes any child elements of the
						// Envelope.
						current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/818/818.xsd"));
							pos++;
							
							return true;
							
							case 2:
							state = 3;
							// Only the first Envelope child of the input root is searched; any
							// later Envelope siblings are not visited.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", 
									closure.var1_instance_818))
								).GetEnumerator();
							break;
							
							case 3:
							// When the Interchange enumerator runs out, control moves to state 4
							// in the same call, which cleans up and reports the end.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// Both sequences are taken from the current Interchange node. They are
							// wrapped because seq2_join and seq3_seq_ read them repeatedly: once
							// for Exists and then once by First for each output field.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("IEA", 
								(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("ISA", 
								(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// The current input Interchange node is also passed down, so seq2_join
							// can find that interchange's Group children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), 
								new seq2_join(
									var3_filter_elements_nodename, 
									(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, 
									var4_filter_elements_nodename)
							);
							pos++;
							
							return true;
							
							// Disposes the Interchange enumerator as soon as it is exhausted and
							// nulls it, so a later Dispose call has nothing left to release.
							case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a consumer that stops before the end; the enumerator field is null before
				/// state 2 and after state 4.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
		}
		
		/// <summary>
		/// Content of one Interchange: an ISA element if the interchange has any ISA node, one
		/// Group element per input Group, then an IEA element if any IEA node exists.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA nodes of this interchange; only the first one is read, by seq3_seq_.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Interchange node whose Group children are enumerated.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			
			/// <summary>
			/// Cached IEA nodes, used in the final state.
			/// </summary>
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq2_join(
					    System.Collections.IEnumerable var1_filter_elements_nodename,
					    Dalnezo.Mapforce.IMFNode var2_current,
					    System.Collections.IEnumerable var6_filter_elements_nodename
			) {
						this.var1_filter_elements_nodename = var1_filter_elements_nodename;
						this.var2_current = var2_current;
						this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				
				Object current;
				int pos;
				seq2_join closure;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;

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
				
				public Object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Order is state 1 (ISA), 4 (open groups), 5 (once per group), then 6 (IEA). For
				/// an interchange with ISA, two groups and IEA the items are ISA, Group, Group, IEA
				/// and Position ends at 4. Without ISA and IEA, only the two Group elements are
				/// produced.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
								
							    // A missing ISA simply skips to the groups, and the break lets the
							    // loop continue into state 4 in the same call, so no empty ISA
							    // element is written.
							    if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), 
										new seq3_seq_(
											closure.var1_filter_elements_nodename)
									);
									pos++;
									
									return true;
								}
								
								break;
							
							case 4:
							state = 5;
							// The Group enumerator is only created once the ISA step is past, so
							// groups always come after ISA in the output.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", 
								closure.var2_current).GetEnumerator();
							break;
							
							case 5:
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}
							// GE and GS sequences are cached per group, because seq4_join and
							// seq5_seq_ read them several times.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("GE", 
								(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("GS", 
								(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), 
								new seq4_join(
									var4_filter_elements_nodename, 
									(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, 
									var5_filter_elements_nodename)
							);
							pos++;
							
							return true;
							
							// State is set to 0 before the IEA check, so whether or not IEA
							// exists, this is the last step; with IEA it yields one final element
							// and the next call returns false.
							case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), 
								new seq27_seq_(
									closure.var6_filter_elements_nodename)
							);
							pos++;
							
							return true;
							
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
			
		}
		
		/// <summary>
		/// Produces the fixed list of ISA field elements, FI01 through FI15, sixteen in all, each
		/// copied from the child of the same name under the first cached ISA node.
		/// </summary>
		class seq3_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(
					    System.Collections.IEnumerable var1_filter_elements_nodename
			) {
						this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				
				Object current;
				int pos;
				seq3_seq_ closure;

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
				
				public Object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// One element per call across states 1 to 16; state 16 sets state 0, so the 17th
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// Each field reads the first ISA node, then its first child with the
							// matching name, and copies that node's text into a new element in the
							// output namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 7:
							state = 8;
							// FI05_2 is emitted after FI06, so the output order follows this state
							// sequence rather than the numbering in the names.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 8:
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 9:
							state = 10;
							// FI08 is parsed as a date and re-serialized rather than copied as raw
							// text, so its output form comes from DateToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							
							return true;
							
							case 10:
							state = 11;
							// FI09 goes through a time parse and TimeToString in the same way.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							
							return true;
							
							case 11:
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 12:
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 13:
							state = 14;
							// FI12 is parsed as a decimal and re-serialized, so its text is
							// normalized by DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							
							return true;
							
							case 14:
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 15:
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 16:
							// Final field; state 0 ends the sequence after FI15.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Content of one Group: a GS element if any GS node exists, one Message_818 element per
		/// input Message_818, then a GE element if any GE node exists. It has the same state layout
		/// as seq2_join.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			
			System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq4_join(
					    System.Collections.IEnumerable var1_filter_elements_nodename,
					    Dalnezo.Mapforce.IMFNode var2_current,
					    System.Collections.IEnumerable var10_filter_elements_nodename
			) {
						this.var1_filter_elements_nodename = var1_filter_elements_nodename;
						this.var2_current = var2_current;
						this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				
				Object current;
				int pos;
				seq4_join closure;
				/// <summary>
				/// Enumerator over the group's Message_818 children, disposed in state 6 or in
				/// Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The three QName fields are rebuilt for every message with the same names and
				/// namespace, then handed to seq6_join.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				Dalnezo.Types.QName var5_create_qname;
				Dalnezo.Types.QName var6_create_qname;
				/// <summary>
				/// ST, BSC and SE nodes of the current message: in each case only the first match
				/// under it, recomputed on every step of state 5.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var7_first;
				Dalnezo.Mapforce.IMFNode var8_first;
				Dalnezo.Mapforce.IMFNode var9_first;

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
				
				public Object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// As in seq2_join, a missing GS skips straight to the messages without
							// writing an element.
							case 1:
							state = 4;
								
							    if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), 
										new seq5_seq_(
											closure.var1_filter_elements_nodename)
									);
									pos++;
									
									return true;
								}
								
								break;
							
							case 4:
							state = 5;
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_818", 
								closure.var2_current).GetEnumerator();
							break;
							
							case 5:
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}
							// These names and the message's ST, BSC and SE nodes become
							// seq6_join's inputs; all seven arguments are recomputed per message.
							var4_create_qname = Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml");
							var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							var6_create_qname = Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml");
							var7_first = 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", 
								(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var8_first = 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BSC", 
								(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var9_first = 
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", 
								(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// Constructor arguments are positional, so their order here must match
							// seq6_join's constructor parameters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_818", "http://www.galtarix.com/2014/edixml"), 
								new seq6_join(
									var7_first, 
									var5_create_qname, 
									var8_first, 
									var4_create_qname, 
									var6_create_qname, 
									(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, 
									var9_first)
							);
							pos++;
							
							return true;
							
							// GE, if present, is the last item; state is already 0, so the
							// sequence ends after it either way.
							case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), 
								new seq26_seq_(
									closure.var10_filter_elements_nodename)
							);
							pos++;
							
							return true;
							
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
			
		}
		
		/// <summary>
		/// Produces the eight GS field elements in state order, each copied from the like-named
		/// child of the first cached GS node.
		/// </summary>
		class seq5_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(
					    System.Collections.IEnumerable var1_filter_elements_nodename
			) {
						this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				
				Object current;
				int pos;
				seq5_seq_ closure;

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
				
				public Object Current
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
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 4:
							state = 5;
							// F373 is parsed as a date and re-serialized, F337 as a time and F28
							// as a decimal; the other fields are copied as raw text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							
							return true;
							
							case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							
							return true;
							
							case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							
							return true;
							
							case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							
							return true;
							
							case 8:
							// Eighth and last field; state 0 ends the sequence after F480.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", 
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		
		partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The field types mirror the seven values seq4_join passes when building each
			/// Message_818 element: four input nodes (ST, BSC, SE and the message itself) and three
			/// qualified names.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Mapforce.IMFNode var6_current;
			Dalnezo.Mapforce.IMFNode var11_first;
		}
	}
}
