/*
 * Converts a parsed 561 text interchange into an XML document whose tree is built lazily on
 * demand. Run parses the input into a text node tree and wraps it as an IMFNode. It then hands the
 * root enumerable main to MFDomWriter, which pulls each element's content from nested enumerables.
 * Each private class pairs an IEnumerable that captures source nodes with an Enumerator state
 * machine; every MoveNext call yields one attribute or element. The output nests Envelope, then
 * Interchange (ISA, Group, IEA), then Group (GS, Message_561, GE). Source sequences that are read
 * more than once are wrapped in SequenceCache before being passed down.
 */
using Dalnezo;
using Functions = Dalnezo.Functions;
using Dalnezo.IO;
using Dalnezo.Types;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Linq;
using System;
using System.IO;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.TextParser;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo561 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input tree, taken from the parser's Generator in Run(Input, Output)
		/// and wrapped at once for the mapping; it stays set after the run ends.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name561Instance;
		
		/// <summary>
		/// Defaults to true, so Run(Input, Output) closes both the source and the target unless a
		/// caller turns this off through CloseObjectsAfterRun.
		/// </summary>
		private bool runDoesCloseAll = true;
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set	{ runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// Opens the two paths as FileInput and FileOutput and delegates to the stream overload,
		/// which does the parsing, mapping and saving. It then closes both underlying streams
		/// itself, whatever CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(string Name561SourceFilename, string Name5613TargetFilename)
		{
			WriteTrace("Loading " + Name561SourceFilename + "...\n");
			
			Input Name561Source = new FileInput(Name561SourceFilename);
			Output Name5613Target = new FileOutput(Name5613TargetFilename);
			
			Run(Name561Source, Name5613Target);
			
			Name561Source.Stream.Close();

			WriteTrace("Saving " + Name5613TargetFilename + "...\n");
			Name5613Target.Stream.Close();
		}
		
		/// <summary>
		/// Runs in a fixed order: parse the whole input, optionally close the source, pick the
		/// target document, write the lazily built tree into it, save it, and optionally close both
		/// ends. Mapping can only start after Parse, because the adapter reads m_Name561Instance.
		/// </summary>
		public void Run(Input Name561Source, Output Name5613Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name561SourceInstance = new X12_Envelope.X12_EnvelopeDocument();
			// The input text is decoded as ISO-8859-1 before parsing.
			Name561SourceInstance.SetEncoding("ISO-8859-1", false, false);
			Name561SourceInstance.Parse(Name561Source);
			this.m_Name561Instance = Name561SourceInstance.Generator;
			// Parsing is already complete here, so the source can be closed before any mapping
			// work begins.
			if(runDoesCloseAll)
			{
				Name561Source.Close();
			}
			
			// If the target already wraps an XmlDocument, elements are written straight into it,
			// so the caller finds the result there. Otherwise a fresh document is built and then
			// serialized by SaveDocument.
			XmlDocument output = Name5613Target.Type == Output.OutputType.XmlDocument ? Name5613Target.Document : new XmlDocument();
			// The adapter presents the text tree as an IMFNode so that FilterElements can query it
			// by element name; the source filename is passed along with it.
			main t = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name561Instance, Name561Source.Filename));
			MFDomWriter.Write(t, output);
			// Serializes as UTF-8, with "\r\n" as the line ending.
			XmlTreeOperations.SaveDocument(output, Name5613Target, "UTF-8", false, false, true, "\r\n");
			
			if(runDoesCloseAll)
			{
				Name561Source.Close();
				Name5613Target.Close();
			}
		}
		
		/// <summary>
		/// Root enumerable of the mapping: it yields exactly one Envelope element, and all nested
		/// content comes lazily from seq1_join.
		/// </summary>
		private class main : IEnumerable
		{
			private IMFNode var1_instance_561;
			
			public main(IMFNode var1_instance_561)
			{
				this.var1_instance_561 = var1_instance_561;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 2, the only state that yields anything; 0 means finished. Reset also
				/// sets 0, so after a reset MoveNext returns false at once.
				/// </summary>
				private int state = 2;
				private int pos = 0;
				private main closure;
				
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
				/// Counts the items yielded so far; it is incremented on every MoveNext that
				/// returns true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// The first call yields the Envelope element and moves to state 0, so the second
				/// call skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch (state)
						{
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_561));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no iterator, so there is nothing to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Supplies the Envelope's content: a schema location attribute first, then one Interchange
		/// element for each Interchange under the source Envelope.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private IMFNode var1_instance_561;
			
			public seq1_join(IMFNode var1_instance_561)
			{
				this.var1_instance_561 = var1_instance_561;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// States: 1 yields the attribute, 2 opens the Interchange iterator, 3 loops over
				/// it, 4 disposes it, and 0 ends the sequence.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private seq1_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				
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
				
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The attribute is yielded before any child element, so it is the
								// Envelope's first content item.
								current = Functions.Core.CreateAttribute(Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/561/561.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first source Envelope under the root is searched, and
								// the iterator over its Interchange children is opened lazily on
								// the second MoveNext.
								var2_filter_elements_nodename = Functions.Core.FilterElements("Interchange", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("Envelope", closure.var1_instance_561))).GetEnumerator();
								break;
							case 3:
								// Stays in state 3 while the iterator has items; each item returns
								// one Interchange element, and exhaustion falls through to state
								// 4.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// The IEA and ISA children are cached because seq2_join reads
									// each of them more than once: an Exists test, then First for
									// every mapped field.
									var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
									// Arguments follow seq2_join's constructor order: the ISA
									// sequence, the Interchange node, then the IEA sequence.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 0;
								// Releases the iterator as soon as it is exhausted. Dispose does
								// the same, so an enumeration abandoned early is also cleaned up.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; }
			}
		}
		
		/// <summary>
		/// Supplies an Interchange's content: an ISA element only if the source has one, a Group
		/// element for each source Group, and an IEA element only if the source has one.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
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
				private int pos = 0;
				private seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				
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
				
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch (state)
						{
							case 1:
								// State 4 is set before the test, so both branches go on to the
								// groups next. ISA is therefore yielded at most once.
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 5;
								// Iterates the Group children of the Interchange node captured by
								// the closure.
								var3_filter_elements_nodename = Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									// The GE and GS sequences are cached because seq4_join tests
									// and reads each of them more than once.
									var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// IEA is emitted only when the source Interchange has one. Either
								// way state is already 0, so the following call returns false.
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq53_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Group iterator if enumeration stops before state 6 is reached.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; }
			}
		}
		
		/// <summary>
		/// Maps the ISA fields into 16 child elements, one per state from 1 to 16, in the coded
		/// order FI01 to FI04, FI05_1, FI06, FI05_2, FI07 to FI15. The order follows the states,
		/// not the field names.
		/// </summary>
		private class seq3_seq_ : IEnumerable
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
				private int pos = 0;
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
					while ( state != 0 )
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Every field reads the first node of the ISA sequence and the
								// first child with the matching name. That value is converted with
								// NodeToString and boxed as the element's text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI01", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI02", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI03", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI04", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI06", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI07", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is parsed as a date and written back through DateToString,
								// so its output text is the library's date form rather than the
								// raw segment text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI08", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 goes through ParseTime and TimeToString in the same way.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI09", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI10", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI11", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 is parsed as a decimal and reformatted with
								// DecimalToString.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI13", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI14", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// The sixteenth field sets state 0, so the next MoveNext returns
								// false.
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI15", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Reads its source through First on each call and keeps no iterator open, so there
				/// is nothing to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Supplies a Group's content: a GS element only if the source has one, a Message_561
		/// element for each source message, and a GE element only if the source has one.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var16_filter_elements_nodename;
			
			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var16_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq4_join closure;
				/// <summary>
				/// Each var field from var4 to var15 is refilled for every message in state 5 and
				/// then handed to that message's seq6_join. They hold only the latest message's
				/// lookups.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IMFNode var8_first;
				private IMFNode var9_first;
				private IMFNode var10_first;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				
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
				
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Same pattern as the ISA step in seq2_join: state 4 is already
								// set, so a missing GS simply moves on to the messages.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 5;
								// Iterates the Message_561 children of the Group node captured by
								// the closure.
								var3_filter_elements_nodename = Functions.Core.FilterElements("Message_561", closure.var2_current).GetEnumerator();
								break;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									// For each message it precomputes the two QNames and the
									// segment lookups that seq6_join will consume.
									var4_create_qname = Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
									var5_create_qname = Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
									var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N9", (IMFNode)var3_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("CTT", (IMFNode)var3_filter_elements_nodename.Current));
									// ST, BGN and SE take only their first occurrence in the
									// message, while N9 and CTT are kept as whole cached
									// sequences.
									var8_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
									var9_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BGN", (IMFNode)var3_filter_elements_nodename.Current));
									var10_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
									// These five sequences are children of the first BGN segment,
									// cached because the consumer may read them more than once.
									var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F640", var9_first));
									var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", var9_first));
									var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F306", var9_first));
									var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", var9_first));
									var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127_2", var9_first));
									// The thirteen arguments must match seq6_join's constructor
									// order exactly, because each value is passed by position.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_561", "http://www.galtarix.com/2014/edixml"), new seq6_join(var8_first, var5_create_qname, var9_first, var4_create_qname, var14_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var6_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var7_filter_elements_nodename, var10_first));
									pos++;
									return true;
								}
								break;
							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// GE is emitted only when the source Group has one. Otherwise the
								// sequence ends with the last Message_561.
								if (!Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq52_seq_(closure.var16_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Message_561 iterator if enumeration stops early.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null; }
			}
		}
		
		private partial class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// The cached GS sequence handed down by seq4_join, from which the GS element's fields
			/// are read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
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
				/// Starts at 1, the first yielding state, matching the other field-mapping
				/// enumerators.
				/// </summary>
				private int state = 1;
				private int pos = 0;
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
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
