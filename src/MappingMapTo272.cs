/*
 * Converts a parsed X12 272 text interchange into an XML document by building a lazy tree of
 * element generators. Run(string, string) opens file input and output and hands them to Run(Input,
 * Output), which parses the text as ISO-8859-1, wraps the parsed root in a node adapter, and
 * passes the root generator main to the DOM writer. Each nested class is an IEnumerable whose
 * Enumerator is a hand-written state machine: each MoveNext call yields one attribute or child
 * element, and that element's content is another such enumerable, so the output is produced while
 * the writer walks it. The nesting runs main, then seq1_join for Interchange, then seq2_join for
 * ISA, Group and IEA, then seq4_join for GS, Message_272 and GE.
 */
using System;
using System.Xml;
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.TextParser;

namespace Mapping
{
	public partial class MappingMapTo272 : TraceProvider
	{
		/// <summary>
		/// When true, Run(Input, Output) closes the source right after parsing and closes both
		/// source and target once the document is saved. It defaults to true and is exposed through
		/// CloseObjectsAfterRun.
		/// </summary>
		bool runDoesCloseAll = true;
		/// <summary>
		/// Root of the parsed text tree, taken from the envelope document's Generator. It is set on
		/// each Run and then wrapped in the adapter that feeds the mapping.
		/// </summary>
		protected ITextNode m_Name272Instance;
		
		/// <summary>
		/// Set this to false before calling Run when the caller keeps ownership of the Input and
		/// Output objects and will close them itself.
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
		/// File-based entry point. It builds FileInput and FileOutput from the two paths, runs the
		/// mapping through the stream-based overload, then closes the underlying streams. Trace
		/// messages bracket the load and save steps.
		/// </summary>
		public void Run(String Name272SourceFilename, String Name2723TargetFilename)
		{
			// WriteTrace comes from TraceProvider, so progress messages go wherever that base
			// class sends them.
			WriteTrace("Loading " + Name272SourceFilename + "...\n");
			
			Dalnezo.IO.Input Name272Source = new Dalnezo.IO.FileInput(Name272SourceFilename);
			Dalnezo.IO.Output Name2723Target = new Dalnezo.IO.FileOutput(Name2723TargetFilename);
			
			Run(Name272Source, Name2723Target);
			
			Name272Source.Stream.Close();
			
			WriteTrace("Saving " + Name2723TargetFilename + "...\n");
			
			Name2723Target.Stream.Close();
		}
		
		/// <summary>
		/// Parses the source, maps it, and writes the XML to the target. The order matters: parsing
		/// must finish and m_Name272Instance must be set before the adapter is built, because the
		/// adapter reads that field's value at construction.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name272Source, Dalnezo.IO.Output Name2723Target)
		{
			WriteTrace("Parsing Text...\n");
			
			X12_Envelope.X12_EnvelopeDocument doc_Name272Instance = new X12_Envelope.X12_EnvelopeDocument();
			// Input is decoded as ISO-8859-1 before Parse, so the encoding has to be set on the
			// document first.
			doc_Name272Instance.SetEncoding("ISO-8859-1", false, false);
			
			doc_Name272Instance.Parse(Name272Source);
			m_Name272Instance = doc_Name272Instance.Generator;
			
			if (runDoesCloseAll)
			{
				Name272Source.Close();
			}
			
			// If the output already carries an XmlDocument, the mapping writes into that document.
			// Otherwise it writes into a fresh one that is only saved to the output.
			XmlDocument doc_Name2723Target = Name2723Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument
				? Name2723Target.Document : new XmlDocument();
			// The adapter exposes the parsed text tree as a mapping node, tagged with the source
			// file name. main wraps it and yields the single root element.
			main mapResult = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name272Instance, Name272Source.Filename));
			// The element generators only run at this point, as the writer enumerates main and
			// each nested content sequence.
			Dalnezo.Mapforce.MFDomWriter.Write(mapResult, doc_Name2723Target);
			// Saves as UTF-8 with CRLF line endings. The three boolean flags are passed to the
			// save routine exactly as given.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(doc_Name2723Target, Name2723Target, "UTF-8", false, false, true, "\r\n");

			if (runDoesCloseAll)
			{
				Name272Source.Close();
				Name2723Target.Close();
			}
		}
		
		/// <summary>
		/// Root generator. Enumerating it yields exactly one Envelope element whose content is a
		/// seq1_join over the same input node.
		/// </summary>
		private class main : IEnumerable
		{
		
			public main( Dalnezo.Mapforce.IMFNode var1_instance_272 )
			{
				this.var1_instance_272 = var1_instance_272;
			}
		
			private Dalnezo.Mapforce.IMFNode var1_instance_272;
		
		    /// <summary>
		    /// Each call returns a new Enumerator in its initial state, so the same content can be
		    /// walked more than once.
		    /// </summary>
		    public IEnumerator GetEnumerator()
		    {
		      return new Enumerator(this);
		    }
		    
		    private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		    
				public Enumerator( main closure )
				{
					this.closure = closure;
				}
				
				private main closure;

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

				private object current;
				private int pos;

				/// <summary>
				/// The switch runs inside while(true), so a case that breaks instead of returning
				/// moves straight on to its new state within the same call. Here the first call
				/// finds state 2, sets state 0 and yields the Envelope element. The second call
				/// falls to default and returns false, so there is one root.
				/// </summary>
				public bool MoveNext() 
				{
					while (true)
					{
						switch (state) 
						{
							case 2:
								state = 0;
								// The element content is passed as a seq1_join, not as a finished
								// list, so Interchange children are produced only when the writer
								// enumerates them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.galtarix.com/2014/edixml"),new seq1_join( closure.var1_instance_272 ));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}

				public void Dispose() 
				{
				}
				
				/// <summary>
				/// The starting state is 2 rather than 1 because this generator yields no attribute
				/// before its single element.
				/// </summary>
				private int state = 2;
		    }
		}
		
		/// <summary>
		/// Content of Envelope: first the xsi:schemaLocation attribute, then one Interchange
		/// element for each Interchange child of the first Envelope in the input.
		/// </summary>
		private class seq1_join : IEnumerable
		{
		
			public seq1_join( Dalnezo.Mapforce.IMFNode var1_instance_272 )
			{
				this.var1_instance_272 = var1_instance_272;
			}
		
			private Dalnezo.Mapforce.IMFNode var1_instance_272;
		
		    public IEnumerator GetEnumerator()
		    {
		      return new Enumerator(this);
		    }
		    
		    private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		    
				public Enumerator( seq1_join closure )
				{
					this.closure = closure;
				}
				
				private seq1_join closure;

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

				private object current;
				private int pos;
				/// <summary>
				/// The live enumerator over the input's Interchange nodes. It stays open between
				/// calls while states 3 and 4 are active.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;

				/// <summary>
				/// Worked trace for an input with two Interchange nodes. Call 1 yields the
				/// attribute (state 1 to 2). Call 2 opens the enumerator in state 2, breaks to
				/// state 3, and yields the first Interchange. Call 3 yields the second. Call 4
				/// finds the enumerator exhausted, moves to state 4, disposes it and returns false,
				/// leaving pos at 3.
				/// </summary>
				public bool MoveNext() 
				{
					while (true)
					{
						switch (state) 
						{
							case 1:
								state = 2;
								// The attribute is yielded before any element, so it lands on
								// Envelope ahead of its child elements. The schema location string
								// is written verbatim.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/272/272.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first Envelope under the input node is searched for
								// Interchange children.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_272) )).GetEnumerator();
								break;
							case 3:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// The IEA and ISA matches of the current Interchange are wrapped
								// in SequenceCache because seq2_join first tests each one with
								// Exists and then reads it again to build content.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current ));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current ));
								// The argument order matches seq2_join's constructor: the ISA
								// sequence, the Interchange node itself (searched later for
								// Group), and the IEA sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.galtarix.com/2014/edixml"),new seq2_join( var4_filter_elements_nodename , (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current , var3_filter_elements_nodename) );
								pos++;
								return true;
							case 4:
								state = 0;
								// The enumerator is released and cleared before returning false,
								// and state 0 makes any further call return false at once.
								MFEnumerator.Dispose( var2_filter_elements_nodename );var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Covers enumeration abandoned part way: this releases the Interchange enumerator
				/// if it is still open.
				/// </summary>
				public void Dispose() 
				{
					MFEnumerator.Dispose( var2_filter_elements_nodename );var2_filter_elements_nodename = null;
				}
				
				private int state = 1;
		    }
		}
		
		/// <summary>
		/// Content of one Interchange: an optional ISA element, then one Group element per Group
		/// child, then an optional IEA element.
		/// </summary>
		private class seq2_join : IEnumerable
		{
		
			/// <summary>
			/// var1 holds the ISA matches, var2 the Interchange node, and var6 the IEA matches, in
			/// the order seq1_join passes them.
			/// </summary>
			public seq2_join( IEnumerable var1_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var2_current,IEnumerable var6_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private IEnumerable var6_filter_elements_nodename;
		
		    public IEnumerator GetEnumerator()
		    {
		      return new Enumerator(this);
		    }
		    
		    private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		    
				public Enumerator( seq2_join closure )
				{
					this.closure = closure;
				}
				
				private seq2_join closure;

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

				private object current;
				private int pos;
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;

				/// <summary>
				/// Worked trace with ISA present, two Groups and no IEA. Call 1 yields ISA and sets
				/// state 4. Call 2 opens the Group enumerator, breaks to state 5, and yields Group
				/// 1. Call 3 yields Group 2. Call 4 reaches state 6, disposes the enumerator, finds
				/// no IEA and returns false. If ISA were missing, state 1 would break straight into
				/// state 4 within the same call.
				/// </summary>
				public bool MoveNext() 
				{
					while (true)
					{
						switch (state) 
						{
							case 1:
								// State is advanced before the Exists test, so a missing ISA skips
								// to the Group loop instead of being retried.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename ))
								{
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA","http://www.galtarix.com/2014/edixml"),new seq3_seq_( closure.var1_filter_elements_nodename ));
								pos++;
								return true;
							case 4:
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator();
								break;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								// GE and GS matches are cached per Group for the same reason as
								// ISA and IEA: seq4_join checks them with Exists and then reads
								// them again.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current ));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.galtarix.com/2014/edixml"),new seq4_join( var5_filter_elements_nodename , (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current , var4_filter_elements_nodename) );
								pos++;
								return true;
							case 6:
								// State 0 is set first, so whether IEA is yielded here or not, the
								// next call ends the sequence.
								state = 0;
								MFEnumerator.Dispose( var3_filter_elements_nodename );var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename ))
								{
									return false;
								}
								// IEA is emitted last, after every Group, and only when the
								// Interchange has at least one IEA match.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA","http://www.galtarix.com/2014/edixml"),new seq116_seq_( closure.var6_filter_elements_nodename ));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}

				public void Dispose() 
				{
					MFEnumerator.Dispose( var3_filter_elements_nodename );var3_filter_elements_nodename = null;
				}
				
				private int state = 1;
		    }
		}
		
		/// <summary>
		/// Content of the ISA element: sixteen fixed child elements, each copied from the matching
		/// child of the first ISA node.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
		
			public seq3_seq_( IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			private IEnumerable var1_filter_elements_nodename;
		
		    public IEnumerator GetEnumerator()
		    {
		      return new Enumerator(this);
		    }
		    
		    private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		    
				public Enumerator( seq3_seq_ closure )
				{
					this.closure = closure;
				}
				
				private seq3_seq_ closure;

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

				private object current;
				private int pos;

				/// <summary>
				/// States 1 to 16 each yield one element and advance by one, and state 16 resets to
				/// 0, so this sequence gives 16 elements and then false. The output order is FI01
				/// to FI04, FI05_1, FI06, FI05_2, then FI07 to FI15, so FI05_2 comes after FI06.
				/// </summary>
				public bool MoveNext() 
				{
					while (true)
					{
						switch (state) 
						{
							case 1:
								state = 2;
								// Each field reads the first ISA node, then its first child of the
								// same name, and boxes that child's string value as element text.
								// No Exists check guards these elements, so one is created on
								// every pass whatever the source holds.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is parsed as a date and formatted back to a string, so its
								// text comes out in the runtime's date format rather than as
								// copied. Parse behaviour on bad input is that of ParseDate.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 goes through the same round trip as a time value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 goes through the same round trip as a decimal value, rather
								// than being copied as raw text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))));
								pos++;
								return true;
							case 16:
								// The last field resets the state to 0 before returning true, so
								// the following call falls to default.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) )))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}

				public void Dispose() 
				{
				}
				
				private int state = 1;
		    }
		}
		
		/// <summary>
		/// Content of one Group: an optional GS element, then one Message_272 element per
		/// Message_272 child, then an optional GE element. It has the same state layout as
		/// seq2_join.
		/// </summary>
		private class seq4_join : IEnumerable
		{
		
			/// <summary>
			/// var1 holds the GS matches, var2 the Group node, and var15 the GE matches.
			/// </summary>
			public seq4_join( IEnumerable var1_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var2_current,IEnumerable var15_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
		
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private IEnumerable var15_filter_elements_nodename;
		
		    public IEnumerator GetEnumerator()
		    {
		      return new Enumerator(this);
		    }
		    
		    private sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		    
				public Enumerator( seq4_join closure )
				{
					this.closure = closure;
				}
				
				private seq4_join closure;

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

				private object current;
				private int pos;
				/// <summary>
				/// The enumerator over the Group's Message_272 children stays open across calls in
				/// state 5.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The fields below are reassigned on every message in state 5. At any moment they
				/// hold only the values for the message just yielded.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;

				/// <summary>
				/// Trace for a Group with GS, three messages and GE. The calls yield GS, then
				/// Message_272 three times, then GE from state 6, and the sixth call returns false.
				/// With GS absent, state 1 breaks directly into the message loop.
				/// </summary>
				public bool MoveNext() 
				{
					while (true)
					{
						switch (state) 
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename ))
								{
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS","http://www.galtarix.com/2014/edixml"),new seq5_seq_( closure.var1_filter_elements_nodename ));
								pos++;
								return true;
							case 4:
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_272",closure.var2_current).GetEnumerator();
								break;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								// Three output names are built once per message and handed to
								// seq6_join with the other per-message values.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml");
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F127_1","http://www.galtarix.com/2014/edixml");
								var6_create_qname = Dalnezo.Functions.Core.CreateQName("F329","http://www.galtarix.com/2014/edixml");
								// Only the first BGN, SE and ST segments of each message are used.
								// The five BGN fields below are all read from that first BGN.
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Each BGN field match is wrapped in SequenceCache before being
								// passed on, like the segment matches at the higher levels.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F640", var7_first ));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F127_2", var7_first ));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F306", var7_first ));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F337", var7_first ));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F623", var7_first ));
								// seq6_join receives, in order: ST, the F329 name, BGN, the F127_1
								// name, the F373 name, the F337, F623, F127_2, F640 and F306
								// caches, the message node, and SE. Changing this order means
								// changing its constructor the same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_272","http://www.galtarix.com/2014/edixml"),new seq6_join( var9_first , var6_create_qname , var7_first , var5_create_qname , var4_create_qname , var13_filter_elements_nodename , var14_filter_elements_nodename , var11_filter_elements_nodename , var10_filter_elements_nodename , var12_filter_elements_nodename , (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current , var8_first) );
								pos++;
								return true;
							case 6:
								state = 0;
								// The message enumerator is released before the optional GE
								// element is decided, so nothing stays open once the loop ends.
								MFEnumerator.Dispose( var3_filter_elements_nodename );var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists( closure.var15_filter_elements_nodename ))
								{
									return false;
								}
								// GE content comes from seq115_seq_, built over the cached GE
								// matches, just as IEA uses seq116_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE","http://www.galtarix.com/2014/edixml"),new seq115_seq_( closure.var15_filter_elements_nodename ));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Releases the message enumerator when the consumer stops before the end.
				/// </summary>
				public void Dispose() 
				{
					MFEnumerator.Dispose( var3_filter_elements_nodename );var3_filter_elements_nodename = null;
				}
				
				private int state = 1;
		    }
		}
		
		private partial class seq5_seq_ : IEnumerable
		{
		
			/// <summary>
			/// Receives the cached GS matches from seq4_join. Like seq3_seq_, its content is built
			/// from the first GS node.
			/// </summary>
			public seq5_seq_( IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			private IEnumerable var1_filter_elements_nodename;
		
		    public IEnumerator GetEnumerator()
		    {
		      return new Enumerator(this);
		    }
		    
		    private sealed partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		    
				public Enumerator( seq5_seq_ closure )
				{
					this.closure = closure;
				}
				
				private seq5_seq_ closure;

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

				private object current;
				private int pos;
				
				/// <summary>
				/// The enumerator starts in state 1, following the same convention as the other
				/// generators.
				/// </summary>
				private int state = 1;
		    }
		}
	}
} 
