/*
 * Turns a parsed X12 848 text interchange into an XML document in the edixml namespace that
 * mirrors its envelope: Envelope, Interchange (ISA, Group, IEA), and Group (GS, Message_848, GE).
 * The file-name Run opens the files and calls the stream Run, which parses the text with
 * X12_EnvelopeDocument, wraps the parse tree in an adapter and passes a root sequence to
 * MFDomWriter.Write. Each nested class is an IEnumerable whose enumerator is a small state
 * machine. Each MoveNext call returns one output element or attribute, and that item's content is
 * another such sequence built from the source nodes found at that step. The constructors only
 * store their inputs, so the tree is read while Write enumerates, after the parse has finished.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.TextParser;

namespace Mapping
{
	public partial class MappingMapTo848 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root node of the most recently parsed source. It is replaced on every call to the stream
		/// Run and is the node the adapter wraps for the mapping.
		/// </summary>
		protected ITextNode m_Name848Instance = null;
		
		/// <summary>
		/// Defaults to true. When it is true, the stream Run closes its source and target itself.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Set this to false to keep the Input and Output objects open after Run, for example to go
		/// on using an Output that holds an XmlDocument.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get
			{
				return this.runDoesCloseAll;
			}
			set
			{
				this.runDoesCloseAll = value;
			}
		}

		/// <summary>
		/// Builds a FileInput and a FileOutput, runs the stream overload, and then closes both
		/// underlying streams itself whatever CloseObjectsAfterRun is set to. The "Saving" trace is
		/// written after the mapping has already run, just before the target stream is closed.
		/// </summary>
		public void Run( string Name848SourceFilename, string Name8483TargetFilename  )
		{
			WriteTrace( "Loading " + Name848SourceFilename + "...\n" );
			Dalnezo.IO.Input Name848SourceInput = new Dalnezo.IO.FileInput(Name848SourceFilename);
			Dalnezo.IO.Output Name8483TargetOutput = new Dalnezo.IO.FileOutput(Name8483TargetFilename);
			Run(Name848SourceInput, Name8483TargetOutput  );
			Name848SourceInput.Stream.Close();
			WriteTrace( "Saving " + Name8483TargetFilename + "...\n" );
			Name8483TargetOutput.Stream.Close();
		}
		
		/// <summary>
		/// Steps run in a fixed order: parse the whole source, optionally close it, choose the
		/// target document, let the writer pull the mapped sequence into it, save it, and
		/// optionally close both ends.
		/// </summary>
		public void Run( Dalnezo.IO.Input Name848Source, Dalnezo.IO.Output Name8483Target )
		{
			WriteTrace( "Parsing Text...\n" );
			X12_Envelope.X12_EnvelopeDocument Name848XMLInstance = new X12_Envelope.X12_EnvelopeDocument();
			// The source bytes are decoded as ISO-8859-1, a single-byte encoding in which every
			// byte maps to one character.
			Name848XMLInstance.SetEncoding("ISO-8859-1", false, false);
			Name848XMLInstance.Parse( Name848Source );
			// Generator is the parse result that the mapping walks. It is kept in the field so the
			// adapter below can use it after the input is closed.
			m_Name848Instance = Name848XMLInstance.Generator;
			
			// Closing here is possible because the whole text has already been parsed into
			// m_Name848Instance. After this point only Name848Source.Filename is read from the
			// input.
			if( runDoesCloseAll == true )
			{
				Name848Source.Close();
			}
			
			System.Xml.XmlDocument Name8483TargetXML;
			// If the Output was created around an XmlDocument, the result is written straight into
			// that document so the caller can read it afterwards. Otherwise a new document is
			// filled and then serialized to the output.
			if (Name8483Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument)
				Name8483TargetXML = Name8483Target.Document;
			else
				Name8483TargetXML = new System.Xml.XmlDocument();
			// Constructing main only stores the adapter. No source node is read until
			// MFDomWriter.Write enumerates the sequence.
			MappingMapTo848.main trans_main = new MappingMapTo848.main(
				new TextDocumentNodeAsMFNodeAdapter(m_Name848Instance, Name848Source.Filename)
			);
			MFDomWriter.Write( trans_main, Name8483TargetXML );
			// Serializes the finished document to the target as UTF-8, using CRLF as the line
			// separator.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument( Name8483TargetXML, Name8483Target, "UTF-8", false, false, true, "\r\n" );
			// The target is closed only after SaveDocument has written the complete document.
			if( runDoesCloseAll == true )
			{
				Name848Source.Close();
				Name8483Target.Close();
			}
		}
		
		/// <summary>
		/// Root sequence of the mapping. It yields exactly one Envelope element, whose content is a
		/// seq1_join built over the same adapted source node.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapted root of the parsed 848 text. It is passed down unchanged to seq1_join.
			/// </summary>
			private IMFNode var1_instance_848;
			
			public main(IMFNode var1_instance_848)
			{
				this.var1_instance_848 = var1_instance_848;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State 2 is the only state that produces output, and state 0 means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 2;
				
				/// <summary>
				/// Counts the items returned so far and is exposed through Position.
				/// </summary>
				int pos = 0;
				
				main closure;
				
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
				{ get { return current; } }
				
				
				
				
				
				/// <summary>
				/// The first call returns the Envelope element and sets state to 0. The second call
				/// skips the loop and returns false, so the sequence has length one.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 2: 
							
								state = 0;
								// The Envelope content is passed as an unevaluated seq1_join, so
								// its children are produced only when the writer enumerates that
								// content.
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"),new seq1_join(closure.var1_instance_848));
								pos += 1;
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
		/// Content of the Envelope element. It first yields an xsi:schemaLocation attribute, then
		/// one Interchange element for each Interchange child of the first source Envelope element.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			private IMFNode var1_instance_848;
			
			public seq1_join(IMFNode var1_instance_848)
			{
				this.var1_instance_848 = var1_instance_848;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// States: 1 emits the attribute, 2 opens the Interchange enumerator, 3 steps
				/// through it, 4 disposes it and finishes, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Live enumerator over the source Interchange elements. It is held across MoveNext
				/// calls and released in case 4 or in Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				IEnumerable var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				
				int pos = 0;
				
				seq1_join closure;
				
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
				{ get { return current; } }
				
				
				
				
				
				/// <summary>
				/// Example: a source with two Interchanges gives four calls that return true (the
				/// attribute, Interchange, Interchange) and then false once case 4 has disposed the
				/// enumerator.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1: 
							
								state = 2;
								// The attribute comes first in the sequence, ahead of every child
								// element. The value is a fixed literal.
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"),Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/848/848.xsd"));
								pos += 1;
								return true;
							case 2: 
							
								state = 3;
								// Only the first Envelope element of the source is searched. Any
								// later Envelope elements are ignored.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_848))).GetEnumerator();
								// Jumps straight into case 3 without returning, so the call after
								// the attribute already yields the first Interchange.
								goto case 3;
								
							case 3: 
							
								// The state stays at 3, so each later call resumes with the next
								// Interchange.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									
									
									// Both segment sequences are built once per Interchange.
									// seq2_join tests them with Exists and seq3_seq_ then reads
									// them once per field, so each is wrapped in a SequenceCache
									// for that repeated use.
									var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
									// The argument order matches the seq2_join constructor: the
									// ISA sequence, the current source Interchange, and then the
									// IEA sequence.
									current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"),new seq2_join(var4_filter_elements_nodename,(IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename));
									pos += 1;
									return true;
								}
							
							case 4: 
							
								state = 0;
								// Releases the source enumerator as soon as it is exhausted rather
								// than waiting for Dispose.
								MFEnumerator.Dispose( var2_filter_elements_nodename );
								var2_filter_elements_nodename = null;
								;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Also called when enumeration stops early, so an enumerator still held over
				/// Interchange elements is released. Calling it after case 4 has run is harmless
				/// because the field is then null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose( var2_filter_elements_nodename );
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one Interchange element, in fixed order. It yields an ISA element if any ISA
		/// segment exists, one Group per source Group child, and an IEA element if any IEA segment
		/// exists.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA segments of the source Interchange. They are tested in case 1 and then
			/// read by seq3_seq_.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source Interchange node whose Group children are enumerated in cases 4 and 5.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// Cached IEA segments, tested and emitted only after every Group has been yielded.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(IEnumerable var1_filter_elements_nodename,
				IMFNode var2_current,
				IEnumerable var6_filter_elements_nodename)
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
				
				IEnumerator var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				
				int pos = 0;
				
				seq2_join closure;
				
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
				{ get { return current; } }
				
				
				
				
				
				/// <summary>
				/// Example: an Interchange with an ISA, two Groups and no IEA yields ISA, Group,
				/// Group. Case 6 then finds no IEA, jumps to case 0 and returns false, so three
				/// items are produced.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1: 
							
								// The state is set to 4 before the test. After the ISA element is
								// returned, the next call starts on the Groups. With no ISA, the
								// goto moves straight on in the same call.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									
									
									// seq3_seq_ receives the whole ISA sequence but reads only its
									// first element.
									current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"),new seq3_seq_(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
								}
							
							case 4: 
							
								state = 5;
								// State 5 is set before the jump, so later calls keep stepping
								// through the same Group enumerator.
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
									
									
									// GE and GS are filtered per Group and cached. They are passed
									// to seq4_join in the order GS, Group node, GE.
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"),new seq4_join(var5_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename));
									pos += 1;
									return true;
								}
							
							case 6: 
							
								// The state is set to 0 first, so once the IEA element is returned
								// the next call skips the loop and returns false.
								state = 0;
								MFEnumerator.Dispose( var3_filter_elements_nodename );
								var3_filter_elements_nodename = null;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									goto case 0;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"),new seq59_seq_(closure.var6_filter_elements_nodename));
									pos += 1;
									return true;
								}
							
							// Reached only through the goto when no IEA segment exists.
							case 0: 
								
								;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases the Group enumerator if the caller stops before case 6 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose( var3_filter_elements_nodename );
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the ISA element: sixteen elements in a fixed order, one per state from 1 to
		/// 16. Each one is filled with the text of the child of the same name under the first
		/// cached ISA segment. FI05_1 comes before FI06, and FI05_2 comes after it.
		/// </summary>
		class seq3_seq_ : System.Collections.IEnumerable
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
				private int state = 1;
				
				
				int pos = 0;
				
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
				
				public object Current
				{ get { return current; } }
				
				
				
				
				
				/// <summary>
				/// None of the states branches, so exactly sixteen calls return true and the
				/// seventeenth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1: 
							
								state = 2;
								// Each field repeats the lookup: take the first ISA segment, take
								// its first FI01 child, convert the node to a string, and box that
								// string as the element content.
								current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 2: 
							
								state = 3;
								current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 3: 
							
								state = 4;
								current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 4: 
							
								state = 5;
								current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 5: 
							
								state = 6;
								current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 6: 
							
								state = 7;
								current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 7: 
							
								state = 8;
								current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 8: 
							
								state = 9;
								current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 9: 
							
								state = 10;
								// FI08 is parsed as a date and formatted again, so its output uses
								// the string form of CoreTypes.DateToString rather than the raw
								// source text.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 10: 
							
								state = 11;
								// FI09 is read as a time and written back through TimeToString in
								// the same way.
								current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 11: 
							
								state = 12;
								current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 12: 
							
								state = 13;
								current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 13: 
							
								state = 14;
								// FI12 is parsed as a decimal and re-serialized with
								// DecimalToString before it is boxed.
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 14: 
							
								state = 15;
								current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 15: 
							
								state = 16;
								current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 16: 
							
								// The last field sets state to 0, which ends the sequence on the
								// next call.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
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
		/// Content of one Group element, following the same pattern as seq2_join. It yields GS if
		/// any GS segment exists, one Message_848 per source Message_848 child, and GE if any GE
		/// segment exists.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS segments of this Group. They are tested in case 1 and then handed to
			/// seq5_seq_.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source Group node whose Message_848 children are enumerated.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// Cached GE segments, emitted after every message has been yielded.
			/// </summary>
			private IEnumerable var23_filter_elements_nodename;
			
			public seq4_join(IEnumerable var1_filter_elements_nodename,
				IMFNode var2_current,
				IEnumerable var23_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				
				/// <summary>
				/// The Message_848 enumerator and the per-message values below are overwritten on
				/// every message. Each seq6_join receives its own references when it is
				/// constructed.
				/// </summary>
				IEnumerator var3_filter_elements_nodename;
				Dalnezo.Types.QName var4_create_qname;
				Dalnezo.Types.QName var5_create_qname;
				IMFNode var6_first;
				IMFNode var7_first;
				IMFNode var8_first;
				IMFNode var9_first;
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				
				int pos = 0;
				
				seq4_join closure;
				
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
				{ get { return current; } }
				
				
				
				
				
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1: 
							
								// The state is set to 4 before the test, as in seq2_join, so GS is
								// returned at most once and the messages follow it.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									
									
									current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"),new seq5_seq_(closure.var1_filter_elements_nodename));
									pos += 1;
									return true;
								}
							
							case 4: 
							
								state = 5;
								// Only the direct Message_848 children of the current Group are
								// mapped.
								var3_filter_elements_nodename = Core.FilterElements("Message_848", closure.var2_current).GetEnumerator();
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
									
									// Two names are created per message, the F329 and F373
									// qualified names, and passed to seq6_join for it to use when
									// building elements.
									var4_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
									var5_create_qname = Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
									// Only the first ST, CTT, BMS and SE segment of each message
									// is looked up. Any repeats within a message are ignored.
									var6_first = (IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
									var7_first = (IMFNode)Core.First(Core.FilterElements("CTT", (IMFNode)var3_filter_elements_nodename.Current));
									var8_first = (IMFNode)Core.First(Core.FilterElements("BMS", (IMFNode)var3_filter_elements_nodename.Current));
									var9_first = (IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
									// The cached field sequences come from BMS (F26, F127_1,
									// F127_2, F156, F691_1, F691_2, F819) and from CTT (F81, F183,
									// F347, F352, F355_1, F355_2).
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", var8_first));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", var7_first));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", var8_first));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_1", var8_first));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", var7_first));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F691_2", var8_first));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var7_first));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", var8_first));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_1", var7_first));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F691_1", var8_first));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F347", var7_first));
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F819", var8_first));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var7_first));
									// The arguments are matched by position in a constructor that
									// takes twenty of them. Any change to seq6_join's parameter
									// order has to be mirrored exactly here.
									current = Core.CreateElement(Core.CreateQName("Message_848", "http://www.galtarix.com/2014/edixml"),new seq6_join(var6_first,var4_create_qname,var8_first,var5_create_qname,var21_filter_elements_nodename,var13_filter_elements_nodename,var19_filter_elements_nodename,var12_filter_elements_nodename,var15_filter_elements_nodename,var17_filter_elements_nodename,var10_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var7_first,var20_filter_elements_nodename,var11_filter_elements_nodename,var18_filter_elements_nodename,var16_filter_elements_nodename,var14_filter_elements_nodename,var22_filter_elements_nodename,var9_first));
									pos += 1;
									return true;
								}
							
							case 6: 
							
								state = 0;
								// The message enumerator is disposed before GE is emitted. Setting
								// state to 0 first means the call after GE returns false.
								MFEnumerator.Dispose( var3_filter_elements_nodename );
								var3_filter_elements_nodename = null;
								if (!Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 0;
									goto case 0;
								}
								else
								{
									// The GE element's content is built from the cached GE
									// sequence alone. The Group node is not used here.
									current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"),new seq58_seq_(closure.var23_filter_elements_nodename));
									pos += 1;
									return true;
								}
							
							case 0: 
								
								;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases the Message_848 enumerator if enumeration is abandoned before case 6.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose( var3_filter_elements_nodename );
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS segments handed over by seq4_join. The enumerator reaches them through its
			/// closure field.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Enumeration starts in state 1. State 0 means finished, which is also where Reset
				/// leaves it.
				/// </summary>
				private int state = 1;
				
				
				/// <summary>
				/// Counts the items returned so far and is exposed through Position.
				/// </summary>
				int pos = 0;
				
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
				
				public object Current
				{ get { return current; } }
			}
		}
	}
}
