/*
 * Converts a parsed text interchange into an XML document whose elements mirror the input's
 * Envelope, Interchange, Group and Message_300 nesting. Run parses the source into a text tree,
 * wraps it in a node adapter, and hands the root sequence to the DOM writer, which then saves the
 * filled XmlDocument. Each nested class is an enumerable whose Enumerator is a small state
 * machine. The state field picks the next item to yield, and 0 means finished. Items are built
 * lazily: an element's content enumerable is only walked when the writer descends into that
 * element, so all source lookups happen inside the MFDomWriter.Write call.
 */
namespace Mapping {
using System;
using System.Collections.Generic;
using System.Xml;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.IO;
public partial class MappingMapTo300 : Dalnezo.TraceProvider
{
	public MappingMapTo300()
	{
	}

	/// <summary>
	/// Defaults to true, so Run(Input, Output) closes both the source and the target once the
	/// result is saved. Set it to false when the caller still needs an Input or Output object after
	/// the run.
	/// </summary>
	private bool runDoesCloseAll=true;
	public bool CloseObjectsAfterRun
	{
		set { runDoesCloseAll = value; }
		get { return runDoesCloseAll; }
	}
	/// <summary>
	/// Opens both files as Input and Output, runs the stream overload, then closes the two
	/// underlying streams itself whatever CloseObjectsAfterRun holds. The "Saving" trace is written
	/// after the mapping has already run, just before the output stream is closed.
	/// </summary>
	public void Run(string Name300SourceFilename,string Name3003TargetFilename)
	{
		WriteTrace("Loading " + Name300SourceFilename + "...\n");
		Dalnezo.IO.Input input = new Dalnezo.IO.FileInput(Name300SourceFilename);
		Dalnezo.IO.Output output = new Dalnezo.IO.FileOutput(Name3003TargetFilename);
		Run(input, output);
		input.Stream.Close();
		WriteTrace("Saving " + Name3003TargetFilename + "...\n");
		output.Stream.Close();
	}
	/// <summary>
	/// Root of the parsed text tree from the most recent Run. It stays set after Run returns and is
	/// replaced on each call.
	/// </summary>
	protected Dalnezo.TextParser.ITextNode m_Name300Instance;

	/// <summary>
	/// Steps run in a fixed order: parse, build the lazy result sequence, write it into a DOM, then
	/// save. With the flag set, the source is closed right after parsing. The mapping then reads
	/// only the parsed tree in m_Name300Instance and the source's Filename.
	/// </summary>
	public void Run(Dalnezo.IO.Input Name300Source,Dalnezo.IO.Output Name3003Target)
	{
		WriteTrace("Parsing Text...\n");
		X12_Envelope.X12_EnvelopeDocument Name300Data = new X12_Envelope.X12_EnvelopeDocument();
		// The input text is decoded as ISO-8859-1; the output is saved separately as UTF-8 in the
		// call further below.
		Name300Data.SetEncoding("ISO-8859-1",false,false);
		Name300Data.Parse(Name300Source);
		m_Name300Instance = Name300Data.Generator;
		if (runDoesCloseAll)
			Name300Source.Close();
		// When the target already wraps an XmlDocument, the result is written into that
		// caller-owned document. Otherwise a new document is created, and only the SaveDocument
		// call below makes the result reach the target.
		XmlDocument Name3003TargetData = Name3003Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name3003Target.Document : new XmlDocument();
		
		// Nothing is evaluated here. The adapter exposes the text tree as the node type that
		// FilterElements queries, and main only records it for later enumeration.
		MappingMapTo300.main mainSequence = new MappingMapTo300.main(new TextDocumentNodeAsMFNodeAdapter(m_Name300Instance, Name300Source.Filename));
		// Enumerates mainSequence and every nested content sequence, turning each yielded element
		// or attribute into DOM nodes in yield order.
		Dalnezo.Mapforce.MFDomWriter.Write(mainSequence, Name3003TargetData);
		// Writes the document to the target as UTF-8 with CRLF line breaks.
		Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name3003TargetData, Name3003Target, "UTF-8",false, false,true,"\r\n");

		if (runDoesCloseAll)
		{
			Name300Source.Close();
			Name3003Target.Close();
		}
	}

	/// <summary>
	/// Root sequence of the mapping. It yields exactly one item, the Envelope element, whose
	/// content is a seq1_join over the same input node.
	/// </summary>
	private class main : System.Collections.IEnumerable
	{
		public main(Dalnezo.Mapforce.IMFNode var1_instance_300)
		{
			// Kept unchanged and handed to seq1_join when the Envelope element is produced.
			this.var1_instance_300 = var1_instance_300;
		}
		public System.Collections.IEnumerator GetEnumerator() 
		{ 
			return new main.Enumerator(this); 
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(main closure) 
			{
				this.closure = closure;
			}
			/// <summary>
			/// 2 is the only state this enumerator handles; 0 means exhausted.
			/// </summary>
			private int state = 2;
			private object current;
			private int pos = 0;
			private MappingMapTo300.main closure;

			/// <summary>
			/// Puts the enumerator into its finished state, so after Reset, MoveNext returns false
			/// and Position reads 0. A fresh pass needs a new enumerator from GetEnumerator.
			/// </summary>
			public void Reset()
			{
			  this.state = 0;
			  this.pos = 0;
			}

			/// <summary>
			/// Counts items yielded so far; it reads 1 after the Envelope has been returned.
			/// </summary>
			public int Position { get { return this.pos; } }
			public object Current { get { return this.current; } }
			/// <summary>
			/// Trace: the first call enters case 2, sets state 0, yields the Envelope and sets pos
			/// to 1. The second call skips the loop because state is 0 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch(this.state)
					{
						case 2:
						{
							this.state = 0;
							// The content is passed as a seq1_join enumerable rather than as built
							// children, so the Interchange lookups run only when the writer walks
							// into this element.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", @"http://www.galtarix.com/2014/edixml"),new seq1_join(this.closure.var1_instance_300));
							this.pos += 1;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose() { }
		}

		private Dalnezo.Mapforce.IMFNode var1_instance_300;
	}
	/// <summary>
	/// Content of the Envelope element. It yields the schema-location attribute first, then one
	/// Interchange element for each Interchange child of the first Envelope element found in the
	/// input.
	/// </summary>
	private class seq1_join : System.Collections.IEnumerable
	{
		public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_300)
		{
			this.var1_instance_300 = var1_instance_300;
		}
		public System.Collections.IEnumerator GetEnumerator() 
		{ 
			return new seq1_join.Enumerator(this); 
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq1_join closure) 
			{
				this.closure = closure;
			}
			/// <summary>
			/// State map: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
			/// Interchange per call, 4 releases the enumerator and ends, and 0 means done.
			/// </summary>
			private int state = 1;
			private object current;
			private int pos = 0;
			private MappingMapTo300.seq1_join closure;
			/// <summary>
			/// Live enumerator over the Interchange nodes. It stays open across MoveNext calls
			/// while state is 3.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// IEA and ISA children of the current Interchange, refreshed for each Interchange
			/// before its element is created.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public void Reset()
			{
			  this.state = 0;
			  this.pos = 0;
			}

			public int Position { get { return this.pos; } }
			public object Current { get { return this.current; } }
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch(this.state)
					{
						case 1:
						{
							this.state = 2;
							// Yielded before any element, so the attribute is the Envelope's first
							// content item.
							this.current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box(@"http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/300/300.xsd"));
							this.pos += 1;
							return true;
						}
						case 2:
						{
							this.state = 3;
							// Only the first Envelope element of the input is searched. Any
							// further Envelope elements are never mapped.
							this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Interchange",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"Envelope",this.closure.var1_instance_300))).GetEnumerator();
							// Moves straight on to state 3 within the same MoveNext call without
							// yielding anything.
							continue;
						}
						case 3:
						{
							this.state = 3;
							// State stays 3, so each call yields the next Interchange. Once the
							// nodes run out, control drops to state 4 in the same call.
							if (!this.var2_filter_elements_nodename.MoveNext())
							{
								this.state = 4;
								continue;
							}
							// Both filtered sequences are wrapped in SequenceCache before being
							// handed on, because seq2_join reads each one more than once: Exists
							// first, then First again inside the child sequence.
							this.var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"IEA",(Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
							this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"ISA",(Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
							// Argument order matters: the ISA sequence, then the current
							// Interchange node, then the IEA sequence, matching seq2_join's var1,
							// var2 and var6.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", @"http://www.galtarix.com/2014/edixml"),new seq2_join(this.var4_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current,this.var3_filter_elements_nodename));
							this.pos += 1;
							return true;
						}
						case 4:
						{
							this.state = 0;
							// Releases the Interchange enumerator once it is exhausted. Dispose
							// below does the same for a caller that stops enumerating before state
							// 4 is reached.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
				this.var2_filter_elements_nodename = null;
			}
		}

		private Dalnezo.Mapforce.IMFNode var1_instance_300;
	}
	/// <summary>
	/// Content of one Interchange element: an optional ISA element, then one Group element per
	/// Group child, then an optional IEA element. For example, an Interchange with ISA, two Groups
	/// and no IEA yields ISA, Group, Group and then false.
	/// </summary>
	private class seq2_join : System.Collections.IEnumerable
	{
		public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var2_current,System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator() 
		{ 
			return new seq2_join.Enumerator(this); 
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq2_join closure) 
			{
				this.closure = closure;
			}
			/// <summary>
			/// Only states 1, 4, 5 and 6 occur, and 0 means done. New states must not reuse these
			/// numbers.
			/// </summary>
			private int state = 1;
			private object current;
			private int pos = 0;
			private MappingMapTo300.seq2_join closure;
			private System.Collections.IEnumerator var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public void Reset()
			{
			  this.state = 0;
			  this.pos = 0;
			}

			public int Position { get { return this.pos; } }
			public object Current { get { return this.current; } }
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch(this.state)
					{
						case 1:
						{
							this.state = 4;
							// With no ISA node present, nothing is yielded for it and enumeration
							// continues at the Group loop in the same call.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
							{
								this.state = 4;
								continue;
							}
							// The ISA element's content comes from the cached ISA sequence.
							// seq3_seq_ reads only the first node of that sequence.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", @"http://www.galtarix.com/2014/edixml"),new seq3_seq_(this.closure.var1_filter_elements_nodename));
							this.pos += 1;
							return true;
						}
						case 4:
						{
							this.state = 5;
							// The Group nodes are looked up directly under this Interchange node,
							// not under the ISA node.
							this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Group",this.closure.var2_current).GetEnumerator();
							continue;
						}
						case 5:
						{
							this.state = 5;
							// Stays in state 5, yielding one Group per call until the enumerator
							// runs out.
							if (!this.var3_filter_elements_nodename.MoveNext())
							{
								this.state = 6;
								continue;
							}
							// GE and GS children of the current Group are cached because seq4_join
							// tests them with Exists and then reads them again.
							this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"GE",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"GS",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", @"http://www.galtarix.com/2014/edixml"),new seq4_join(this.var5_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current,this.var4_filter_elements_nodename));
							this.pos += 1;
							return true;
						}
						case 6:
						{
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
							this.var3_filter_elements_nodename = null;
							// Runs once, after the last Group. An IEA element is yielded only when
							// the Interchange has an IEA child; otherwise the sequence ends here.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
							{
								this.state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", @"http://www.galtarix.com/2014/edixml"),new seq46_seq_(this.closure.var6_filter_elements_nodename));
							this.pos += 1;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
				this.var3_filter_elements_nodename = null;
			}
		}

		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var2_current;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
	}
	/// <summary>
	/// Content of the ISA element: sixteen child elements, each copied from the same-named child of
	/// the first ISA node. The order is FI01 to FI04, FI05_1, FI06, FI05_2, then FI07 to FI15, and
	/// it follows the state numbers 1 to 16.
	/// </summary>
	private class seq3_seq_ : System.Collections.IEnumerable
	{
		/// <summary>
		/// Receives the cached ISA sequence. Every state calls First on it again instead of storing
		/// the node.
		/// </summary>
		public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator() 
		{ 
			return new seq3_seq_.Enumerator(this); 
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq3_seq_ closure) 
			{
				this.closure = closure;
			}
			private int state = 1;
			private object current;
			private int pos = 0;
			private MappingMapTo300.seq3_seq_ closure;

			public void Reset()
			{
			  this.state = 0;
			  this.pos = 0;
			}

			public int Position { get { return this.pos; } }
			public object Current { get { return this.current; } }
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch(this.state)
					{
						case 1:
						{
							this.state = 2;
							// Each step filters the first ISA node for one child name, takes that
							// child's text and boxes it as the element's content.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI01",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
						case 2:
						{
							this.state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI02",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
						case 3:
						{
							this.state = 4;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI03",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
						case 4:
						{
							this.state = 5;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI04",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
						case 5:
						{
							this.state = 6;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI05_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
						case 6:
						{
							this.state = 7;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI06",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
						case 7:
						{
							this.state = 8;
							// FI05_2 is yielded after FI06, not next to FI05_1, so moving this
							// case changes the output element order.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI05_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
						case 8:
						{
							this.state = 9;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI07",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
						case 9:
						{
							this.state = 10;
							// Unlike most fields, FI08 is not copied verbatim. It is parsed as a
							// date and written back out through DateToString.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI08",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos += 1;
							return true;
						}
						case 10:
						{
							this.state = 11;
							// FI09 is parsed as a time and re-serialized through TimeToString.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI09",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos += 1;
							return true;
						}
						case 11:
						{
							this.state = 12;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI10",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
						case 12:
						{
							this.state = 13;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI11",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
						case 13:
						{
							this.state = 14;
							// FI12 is parsed as a decimal and re-serialized through
							// DecimalToString, not copied as raw text.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos += 1;
							return true;
						}
						case 14:
						{
							this.state = 15;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI13",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
						case 15:
						{
							this.state = 16;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI14",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
						case 16:
						{
							// State is set to 0 before the last element is returned, so the
							// seventeenth call returns false.
							this.state = 0;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI15",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos += 1;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose() { }
		}

		private System.Collections.IEnumerable var1_filter_elements_nodename;
	}
	/// <summary>
	/// Content of one Group element: an optional GS element, then one Message_300 element per
	/// Message_300 child, then an optional GE element. It follows the same state pattern as
	/// seq2_join.
	/// </summary>
	private class seq4_join : System.Collections.IEnumerable
	{
		public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var2_current,System.Collections.IEnumerable var21_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
			this.var21_filter_elements_nodename = var21_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator() 
		{ 
			return new seq4_join.Enumerator(this); 
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq4_join closure) 
			{
				this.closure = closure;
			}
			private int state = 1;
			private object current;
			private int pos = 0;
			private MappingMapTo300.seq4_join closure;
			private System.Collections.IEnumerator var3_filter_elements_nodename;
			/// <summary>
			/// Created fresh for each message and handed to seq6_join unchanged.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// First Y1, B1, SE and ST nodes of the current message. Later filters read from the Y1
			/// and B1 nodes rather than from the message itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_first;
			private Dalnezo.Mapforce.IMFNode var8_first;
			private Dalnezo.Mapforce.IMFNode var9_first;
			private Dalnezo.Mapforce.IMFNode var10_first;
			/// <summary>
			/// Cached child sequences of the Y1 and B1 nodes, one per field name, each passed to
			/// seq6_join.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;

			public void Reset()
			{
			  this.state = 0;
			  this.pos = 0;
			}

			public int Position { get { return this.pos; } }
			public object Current { get { return this.current; } }
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch(this.state)
					{
						case 1:
						{
							this.state = 4;
							// With no GS node present, nothing is yielded for it and enumeration
							// continues at the message loop.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
							{
								this.state = 4;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", @"http://www.galtarix.com/2014/edixml"),new seq5_seq_(this.closure.var1_filter_elements_nodename));
							this.pos += 1;
							return true;
						}
						case 4:
						{
							this.state = 5;
							// Message_300 nodes are looked up directly under the current Group
							// node.
							this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Message_300",this.closure.var2_current).GetEnumerator();
							continue;
						}
						case 5:
						{
							this.state = 5;
							// Stays in state 5, yielding one Message_300 per call until the
							// enumerator runs out.
							if (!this.var3_filter_elements_nodename.MoveNext())
							{
								this.state = 6;
								continue;
							}
							this.var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", @"http://www.galtarix.com/2014/edixml");
							// All lookups for this message are done eagerly here, before its
							// element is yielded, so seq6_join gets ready-made nodes and cached
							// sequences.
							this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"W09",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"Y7",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"Y1",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"B1",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SE",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							this.var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ST",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
							// F375, F135, F156, F19, F91 and F98 are filtered from the Y1 node,
							// while F239 and F558 come from the B1 node.
							this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F375",this.var7_first));
							this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F135",this.var7_first));
							this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F239",this.var8_first));
							this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F156",this.var7_first));
							this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F558",this.var8_first));
							this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F19",this.var7_first));
							// F140 is filtered twice: var17 holds the Y1 occurrences and var18 the
							// B1 occurrences, and the two are passed to seq6_join as separate
							// arguments.
							this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F140",this.var7_first));
							this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F140",this.var8_first));
							this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F91",this.var7_first));
							this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98",this.var7_first));
							// The argument order must match seq6_join's constructor parameters.
							// Swapping two sequences of the same type would still compile but
							// would map the wrong field.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_300", @"http://www.galtarix.com/2014/edixml"),new seq6_join(this.var10_first,this.var4_create_qname,this.var18_filter_elements_nodename,this.var8_first,this.var13_filter_elements_nodename,this.var15_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current,this.var6_filter_elements_nodename,this.var12_filter_elements_nodename,this.var7_first,this.var17_filter_elements_nodename,this.var19_filter_elements_nodename,this.var20_filter_elements_nodename,this.var16_filter_elements_nodename,this.var14_filter_elements_nodename,this.var11_filter_elements_nodename,this.var5_filter_elements_nodename,this.var9_first));
							this.pos += 1;
							return true;
						}
						case 6:
						{
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
							this.var3_filter_elements_nodename = null;
							// Runs once, after the last message. A GE element is yielded only when
							// the Group has a GE child.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var21_filter_elements_nodename))
							{
								this.state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", @"http://www.galtarix.com/2014/edixml"),new seq45_seq_(this.closure.var21_filter_elements_nodename));
							this.pos += 1;
							return true;
						}
					}
				}
				return false;
			}

			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
				this.var3_filter_elements_nodename = null;
			}
		}

		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var2_current;
		private System.Collections.IEnumerable var21_filter_elements_nodename;
	}
	private partial class seq5_seq_ : System.Collections.IEnumerable
	{
		/// <summary>
		/// Receives the cached GS sequence that seq4_join has already checked with Exists.
		/// </summary>
		public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator() 
		{ 
			return new seq5_seq_.Enumerator(this); 
		}
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq5_seq_ closure) 
			{
				this.closure = closure;
			}
			/// <summary>
			/// Starts at state 1 like the other content sequences; 0 means finished.
			/// </summary>
			private int state = 1;
			private object current;
			private int pos = 0;
			private MappingMapTo300.seq5_seq_ closure;

			/// <summary>
			/// As in the other enumerators, this leaves the enumerator finished, not rewound.
			/// </summary>
			public void Reset()
			{
			  this.state = 0;
			  this.pos = 0;
			}

			public int Position { get { return this.pos; } }
			public object Current { get { return this.current; } }
		}

		private System.Collections.IEnumerable var1_filter_elements_nodename;
	}
}

}
