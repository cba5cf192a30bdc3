/*
 * Converts an X12 820 text file into an XML document. Run parses the input as an X12 envelope,
 * wraps the parsed tree in a node adapter, and hands it to a chain of nested enumerable classes
 * whose enumerators build output elements as they are iterated. main yields one Envelope whose
 * content comes from seq1_join. seq1_join yields a schema-location attribute and one Interchange
 * per source Interchange, each filled by seq2_join. seq2_join yields ISA (filled field by field by
 * seq3_seq_), one Group per source Group via seq4_join, and IEA. Each enumerator is a small state
 * machine: MoveNext loops on the state field until a step yields a value or ends, and the closure
 * field holds the inputs captured by its outer class.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.IO;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo820_A1 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// When true, Run(Input, Output) closes the source right after parsing, and closes both
		/// source and target after saving; set it to false to leave them open for the caller.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Root of the parsed source tree, set by Run(Input, Output) and read when the node adapter
		/// is built; it still holds the last parsed document after Run returns.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name820_A1Instance;
		
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// Opens the named files, runs the mapping, then closes the underlying streams of both.
		/// These Stream.Close calls run whatever CloseObjectsAfterRun holds, so the file streams
		/// end up closed either way.
		/// </summary>
		public void Run( string Name820_A1SourceFilename, string Name820_A13TargetFilename)
		{
			WriteTrace("Loading " + Name820_A1SourceFilename + "...\n");
			Input Name820_A1Source = new FileInput( Name820_A1SourceFilename );
			Output Name820_A13Target = new FileOutput( Name820_A13TargetFilename );

			Run( Name820_A1Source, Name820_A13Target );
			
			Name820_A1Source.Stream.Close();
			
			// The inner Run has already saved the document into the Output; this step only logs
			// and closes its stream.
			WriteTrace("Saving " + Name820_A13TargetFilename + "...\n");
			Name820_A13Target.Stream.Close();
		}

		// Single input, single output variant.
		public void Run( Input Name820_A1Source, Output Name820_A13Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name820_A1Doc = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding is set before Parse so that the source bytes are decoded as ISO-8859-1
			// while parsing.
			Name820_A1Doc.SetEncoding("ISO-8859-1", false, false);
			Name820_A1Doc.Parse(Name820_A1Source);
			// Keeps the parsed tree; the mapping below reads from it rather than from the input
			// stream, which is why the source can be closed on the next line.
			m_Name820_A1Instance = Name820_A1Doc.Generator;


			if (runDoesCloseAll) Name820_A1Source.Close();
			
			// When the Output wraps an XmlDocument, the result is built into the caller's own
			// document; otherwise a fresh document is created just for saving.
			System.Xml.XmlDocument xd_Name820_A13Target = Name820_A13Target.Type == Output.OutputType.XmlDocument ? Name820_A13Target.Document : new System.Xml.XmlDocument();

			// The adapter exposes the parsed text tree, with the source file name attached, as the
			// node type the mapping classes filter on; main is the root of the output tree.
			main main= new main(new TextDocumentNodeAsMFNodeAdapter(m_Name820_A1Instance, Name820_A1Source.Filename));
			// The nested enumerables are iterated here, so every source lookup and type conversion
			// in the classes below runs during this call.
			MFDomWriter.Write(main, xd_Name820_A13Target);

			// Saves the document as UTF-8 with CRLF line breaks.
			XmlTreeOperations.SaveDocument(xd_Name820_A13Target, Name820_A13Target, "UTF-8", false, false, true, "\r\n");

			// The source may already have been closed after parsing; the target is closed only
			// here, and only when closing is enabled.
			if (runDoesCloseAll)
			{
				Name820_A1Source.Close();
				Name820_A13Target.Close();
			}
			
		}
		
		/// <summary>
		/// Root sequence holding the adapted source node; its enumerator yields exactly one item,
		/// the Envelope element.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			public main(
				Dalnezo.Mapforce.IMFNode var1_instance_820_A1
			)
			{
				this.var1_instance_820_A1 = var1_instance_820_A1;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State 2 is the start state. Once the Envelope is produced the state drops to 0, and
			/// the default branch then reports the end.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the state to 0, which MoveNext's default branch treats as the end of the
				/// sequence.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the items returned so far: it starts at 0 and is incremented before each
				/// true return, so it is 1 after the Envelope.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Advances the enumerator to the next element of the collection.
				/// </summary>
				/// <returns>
				/// true if the enumerator was successfully advanced to the next element; 
				/// false if the enumerator has passed the end of the collection.
				/// </returns>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
							case 2:
								state = 0;
								// The Envelope's content is a seq1_join over the same source node,
								// so its attribute and its Interchange children come from that
								// class.
								var Interchange = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_820_A1));
								current = Interchange;
								++pos;
								return true;
							default: 
								return false;
						}
					}
				}
				
				public void Dispose() {}
				
				private object current;
				private int pos;
				private main closure;
				private int state = 2;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_instance_820_A1;
			
		}
		
		/// <summary>
		/// Content of the Envelope: first the schema-location attribute, then one Interchange
		/// element per Interchange child of the source's first Envelope.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			public seq1_join(
				Dalnezo.Mapforce.IMFNode var1_instance_820_A1
			)
			{
				this.var1_instance_820_A1 = var1_instance_820_A1;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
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
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Advances the enumerator to the next element of the collection.
				/// </summary>
				/// <returns>
				/// true if the enumerator was successfully advanced to the next element; 
				/// false if the enumerator has passed the end of the collection.
				/// </returns>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
							case 1:
								// State 1 runs first, so the xsi:schemaLocation attribute precedes
								// every child element of the Envelope. Its value is a fixed string
								// pairing the output namespace with a schema file location.
								state = 2;
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/HIPAA.X12.5010A2/820-A1/820-A1.xsd"));
								++pos;
								return true;
							case 2:
								state = 3;
								// Opens an enumerator over the Interchange children of the first
								// source Envelope only; state 3 then walks it one Interchange per
								// MoveNext.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_820_A1))).GetEnumerator();
								break;
							case 3:
								// State 3 stays set while Interchanges remain, so each call after
								// a true return resumes here; an exhausted enumerator moves on to
								// state 4.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext()) 
									state = 4;
								else
								{
									// The ISA and IEA children of this Interchange are captured
									// now and passed to seq2_join together with the Interchange
									// node, in the order ISA, node, IEA.
									var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA" ,(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA" ,(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var Interchange = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename,  (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename));
									current = Interchange;
									++pos;
									return true;
								}
								break;
							case 4:
								// State 4 releases the Interchange enumerator and ends the
								// sequence; Dispose repeats the release in case iteration stops
								// before reaching this state.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
								default: 
								return false;
						}
					}
				}
				
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the source Interchanges, set in state 2 and released in
				/// state 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_instance_820_A1;
			
		}
		
		/// <summary>
		/// Content of one Interchange element: an optional ISA, then one Group element per source
		/// Group child, then an optional IEA. var1 holds the ISA children, var2_current the source
		/// Interchange node, and var6 the IEA children.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			public seq2_join(
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Mapforce.IMFNode var2_current, 
				System.Collections.IEnumerable var6_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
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
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Advances the enumerator to the next element of the collection.
				/// </summary>
				/// <returns>
				/// true if the enumerator was successfully advanced to the next element; 
				/// false if the enumerator has passed the end of the collection.
				/// </returns>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// ISA is written only when the source Interchange has at least one
								// ISA child; either way, the next step is state 4.
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									// seq3_seq_ fills the ISA with its fields, read from the first
									// ISA child.
									var ISA = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									current = ISA;
									++pos;
									return true;
								}
								else state = 4;
								break;
							case 4:
								state = 5;
								// Enumerates the Group children of the source Interchange node
								// itself, not those of its ISA.
								var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext()) 
									state = 6;
								else
								{
									// For each Group, its GE and GS children are captured and
									// passed to seq4_join in the order GS, Group node, GE,
									// mirroring the ISA/IEA pairing one level up.
									var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE" ,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS" ,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var Group = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join( var5_filter_elements_nodename , (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename));
									current = Group;
									++pos;
									return true;
								}
								break;
							case 6:
								// State 6 runs once, after the last Group: it releases the Group
								// enumerator, then yields IEA only if the Interchange had an IEA
								// child. Example: an Interchange with ISA, two Groups and IEA
								// yields four items, leaving Position at 4, and the next call
								// returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									// seq53_seq_ builds the IEA element's content from the
									// captured IEA children.
									var IEA = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq53_seq_(closure.var6_filter_elements_nodename));
									current = IEA;
									++pos;
									return true;
								}
								else state = 0;
								break;
							default: 
								return false;
						}
					}
				}
				
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private int state = 1;
			}
			
			/// <summary>
			/// Inputs captured for one Interchange; every enumerator this instance hands out shares
			/// them.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
		}
		
		/// <summary>
		/// Content of an ISA element: sixteen child elements, one per MoveNext in a fixed order.
		/// Each is read from the same-named child of the first node in the captured ISA sequence.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			public seq3_seq_(
				System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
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
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Advances the enumerator to the next element of the collection.
				/// </summary>
				/// <returns>
				/// true if the enumerator was successfully advanced to the next element; 
				/// false if the enumerator has passed the end of the collection.
				/// </returns>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Each step repeats the lookup from scratch: first ISA node, then
								// its first child with the matching name, converted to text and
								// boxed as the new element's content.
								var FI01 = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								current = FI01;
								++pos;
								return true;
							case 2:
								state = 3;
								var FI02 = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								current = FI02;
								++pos;
								return true;
							case 3:
								state = 4;
								var FI03 = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								current = FI03;
								++pos;
								return true;
							case 4:
								state = 5;
								var FI04 = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								current = FI04;
								++pos;
								return true;
							case 5:
								state = 6;
								// The output puts FI05_1 before FI06 and FI05_2 after it,
								// following the state order; reordering these cases changes the
								// element order in the XML.
								var FI05_1 = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								current = FI05_1;
								++pos;
								return true;
							case 6:
								state = 7;
								var FI06 = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								current = FI06;
								++pos;
								return true;
							case 7:
								state = 8;
								var FI05_2 = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								current = FI05_2;
								++pos;
								return true;
							case 8:
								state = 9;
								var FI07 = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								current = FI07;
								++pos;
								return true;
							case 9:
								state = 10;
								// FI08 is parsed as a date and formatted back to text instead of
								// being copied. Nothing here catches a failure from ParseDate, so
								// it would propagate out of MoveNext.
								var FI08 = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								current = FI08;
								++pos;
								return true;
							case 10:
								state = 11;
								// FI09 goes through the same round trip as a time value, with
								// ParseTime and TimeToString.
								var FI09 = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								current = FI09;
								++pos;
								return true;
							case 11:
								state = 12;
								var FI65 = Core.CreateElement(Core.CreateQName("FI65", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI65", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								current = FI65;
								++pos;
								return true;
							case 12:
								state = 13;
								var FI11 = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								current = FI11;
								++pos;
								return true;
							case 13:
								state = 14;
								// FI12 is round-tripped as a decimal, so its text comes out in
								// DecimalToString's form rather than as written in the source.
								var FI12 = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								current = FI12;
								++pos;
								return true;
							case 14:
								state = 15;
								var FI13 = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								current = FI13;
								++pos;
								return true;
							case 15:
								state = 16;
								var FI14 = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								current = FI14;
								++pos;
								return true;
							case 16:
								// The last field sets state 0, so the call after FI15 returns
								// false. A full pass yields 16 elements and leaves Position at 16.
								state = 0;
								var FI15 = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								current = FI15;
								++pos;
								return true;
							default: 
								return false;
						}
					}
				}
				
				public void Dispose() {}
				
				private object current;
				private int pos;
				private seq3_seq_ closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
		}
		
		private partial class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures the GS children, the source Group node and the GE children for one Group
			/// element; each call to GetEnumerator returns a fresh enumerator that shares them.
			/// </summary>
			public seq4_join(
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Mapforce.IMFNode var2_current, 
				System.Collections.IEnumerable var49_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var49_filter_elements_nodename = var49_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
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
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				private object current;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Working state kept across MoveNext calls: a live enumerator, cached filtered
				/// sequences, qualified names and single nodes.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private Dalnezo.Types.QName var5_create_qname;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private Dalnezo.Types.QName var7_create_qname;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private Dalnezo.Types.QName var9_create_qname;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private Dalnezo.Types.QName var11_create_qname;
				private Dalnezo.Types.QName var12_create_qname;
				private Dalnezo.Types.QName var13_create_qname;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var16_first;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private Dalnezo.Mapforce.IMFNode var18_first;
				private Dalnezo.Mapforce.IMFNode var19_first;
				private Dalnezo.Mapforce.IMFNode var20_first;
				private Dalnezo.Mapforce.IMFNode var21_first;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var41_first;
				private Dalnezo.Mapforce.IMFNode var42_first;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the same entry state as the seq2_join and seq3_seq_ enumerators.
				/// </summary>
				private int state = 1;
			}
			
			/// <summary>
			/// var1 holds the GS children and var49 the GE children, as passed in by seq2_join for
			/// each Group.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var49_filter_elements_nodename;
			
		}
	}
}
