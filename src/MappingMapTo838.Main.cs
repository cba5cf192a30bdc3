/*
 * Turns a parsed text interchange into an XML document whose content is produced on demand by
 * nested enumerators. Run parses the input with an envelope document set to ISO-8859-1 and keeps
 * the parser's root node in m_Name838Instance. It wraps that node as a mapping node and gives the
 * main sequence to a DOM writer, which walks it. Each seq class holds the source nodes for one
 * output level, and its Enumerator is a small state machine whose MoveNext yields the next child
 * element or attribute and creates the next level's seq object as that child's content. The levels
 * nest as Envelope from main, Interchange from seq1_join, then ISA, Group and IEA from seq2_join,
 * then GS, Message_838 and GE from seq4_join, with seq3_seq_ giving the ISA fields.
 */
using System;
using System.Collections;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo838 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Defaults to true. When true, the stream-based Run closes its input right after parsing
		/// and closes both input and output after saving. Set it to false when the caller keeps
		/// using those objects.
		/// </summary>
		private bool runDoesCloseAll = true;
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// File-path overload. It opens the source and target as file input and output, hands the
		/// work to the stream-based Run, then closes both underlying streams itself.
		/// </summary>
		public void Run( string Name838SourceFilename, string Name8383TargetFilename )
		{
			WriteTrace( "Loading " + Name838SourceFilename + "...\n" );
			Dalnezo.IO.Input Name838Source = new Dalnezo.IO.FileInput( Name838SourceFilename );
			Dalnezo.IO.Output Name8383Target = new Dalnezo.IO.FileOutput( Name8383TargetFilename );
			
			Run( Name838Source, Name8383Target );

			// The stream is closed here no matter what CloseObjectsAfterRun holds, so the files
			// are released even when that flag is false.
			Name838Source.Stream.Close();

			WriteTrace( "Saving " + Name8383TargetFilename + "...\n" );
			Name8383Target.Stream.Close();

		}

		/// <summary>
		/// Stream-based overload that does the actual mapping: parse the input, build the output
		/// tree from the parsed nodes, then save it through the Output.
		/// </summary>
		public void Run( Dalnezo.IO.Input Name838Source, Dalnezo.IO.Output Name8383Target )
		{
			WriteTrace( "Parsing Text...\n" );

			
			X12_Envelope.X12_EnvelopeDocument Name838Doc = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding is set before Parse so the input is read with it; the two false flags
			// are passed as they stand.
			Name838Doc.SetEncoding("ISO-8859-1", false, false);
			Name838Doc.Parse( Name838Source );
			
			// The parsed root is the only link between parsing and mapping; everything below reads
			// the input through this field.
			m_Name838Instance = Name838Doc.Generator;
			

			// Closing here is possible because the mapping below works from the parsed node, not
			// from the stream. Name838Source.Filename is still passed to the adapter afterwards.
			if (runDoesCloseAll) {
				Name838Source.Close();
			}

			// If the caller's Output already wraps an XmlDocument, the result is written into that
			// object; otherwise it goes into a new document that is then saved through the Output.
			System.Xml.XmlDocument outputDoc = Name8383Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8383Target.Document : new System.Xml.XmlDocument();
			// The adapter lets the parsed text node be walked as a mapping node. Nothing is
			// computed yet: main only stores the node, and the element tree is produced as Write
			// enumerates it.
			MappingMapTo838.main instance_main = new MappingMapTo838.main(
				new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter( m_Name838Instance, Name838Source.Filename )
				);
			Dalnezo.Mapforce.MFDomWriter.Write( instance_main, outputDoc );
			// Saves with UTF-8 encoding and CRLF line endings; the three flags are passed as they
			// stand.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument( outputDoc, Name8383Target, "UTF-8", false, false, true, "\r\n" );

			if ( runDoesCloseAll ) {
				Name838Source.Close();
				Name8383Target.Close();
			}

		}

		/// <summary>
		/// Root of the parsed input. Run sets it after Parse and reads it only through the adapter
		/// built in the same call.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name838Instance;
		/// <summary>
		/// Top of the output tree: a sequence with a single item, the Envelope element, whose
		/// content is seq1_join over the same input node.
		/// </summary>
		private class main : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_838;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_838)
			{
				this.var1_instance_838 = var1_instance_838;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private main closure;
				/// <summary>
				/// State 2 is the single step that yields Envelope, and 0 means finished. The first
				/// MoveNext returns the element and the second returns false.
				/// </summary>
				private int state = 2;
				public Enumerator(main closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Reset sets state to 0 rather than to the start state, so after it MoveNext
				/// returns false instead of replaying the sequence. Every Enumerator in this file
				/// resets the same way.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				/// <summary>
				/// Count of items yielded so far; each MoveNext that returns true adds one.
				/// </summary>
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
					// The loop lets states that yield nothing move on to the next state within the
					// same call. Here state 2 always returns, so the body runs once.
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								state = 0;
								// Builds Envelope in the output namespace; its children come
								// lazily from seq1_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.galtarix.com/2014/edixml"),new seq1_join(closure.var1_instance_838));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of Envelope: first the schema-location attribute, then one Interchange element
		/// for each Interchange child of the input's first Envelope element.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_838;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_838)
			{
				this.var1_instance_838 = var1_instance_838;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq1_join closure;
				/// <summary>
				/// Enumerator over the input Interchange elements. State 2 opens it and it is kept
				/// across calls so state 3 can resume it; state 4 or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// Cached IEA and ISA children of the current Interchange, rebuilt for each
				/// Interchange and handed to seq2_join.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename = null;
				private System.Collections.IEnumerable var4_filter_elements_nodename = null;
				/// <summary>
				/// Steps: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// element per Interchange, 4 releases it and ends. For example, with two
				/// Interchange nodes, MoveNext returns the attribute, Interchange, Interchange,
				/// then false.
				/// </summary>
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
								// The xsi:schemaLocation value is a fixed string, written out as
								// it stands.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/838/838.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first Envelope child of the input root is used, so
								// later Envelope siblings are not mapped. This state yields
								// nothing, so the loop goes straight on to state 3.
								var2_filter_elements_nodename 	= Dalnezo.Functions.Core.FilterElements("Interchange",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_838))).GetEnumerator();
								break;
							case 3:
								// Once the input enumerator is exhausted, state moves to 4.
								// Otherwise the code yields and stays in state 3, so the next call
								// advances it.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// The IEA and ISA results are wrapped in SequenceCache because
									// seq2_join both tests them with Exists and later reads them
									// again.
									var3_filter_elements_nodename 	= new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename 	= new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.galtarix.com/2014/edixml"),new seq2_join(var4_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 0;
								// The enumerator is released as soon as it is exhausted. Nulling
								// it means a later Dispose call passes null instead of the same
								// enumerator again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the Interchange enumerator when enumeration stops before state 4 has
				/// run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange: an ISA element if the Interchange has an ISA child, one
		/// Group element per Group child, then an IEA element if an IEA child exists.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// The fields hold the cached ISA children, the Interchange node itself and the cached
			/// IEA children, in the same order as the constructor arguments.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var2_current,System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				private System.Collections.IEnumerable var4_filter_elements_nodename = null;
				private System.Collections.IEnumerable var5_filter_elements_nodename = null;
				/// <summary>
				/// States: 1 yields an ISA element if one exists, 4 opens the Groups, 5 yields one
				/// element per Group, and 6 yields an IEA element if one exists and then finishes.
				/// States 2 and 3 are not used; state 1 moves to 4 whether or not it yields.
				/// </summary>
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
								state = 4;
								// With no ISA child nothing is yielded, and the loop goes on to
								// state 4 in the same call, so the first item is a Group or IEA
								// instead.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									// seq3_seq_ reads only the first ISA node in the cached
									// sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA","http://www.galtarix.com/2014/edixml"),new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 5;
								// Groups are read from the Interchange node itself, not from its
								// ISA or IEA children.
								var3_filter_elements_nodename 	= Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator();
								break;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									// Cached GE and GS children for each Group, passed to
									// seq4_join with GS first and GE last.
									var4_filter_elements_nodename 	= new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename 	= new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));

									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.galtarix.com/2014/edixml"),new seq4_join(var5_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 6:
								state = 0;
								// The Group enumerator is released before the IEA check, so it is
								// not held while IEA is built.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								// A missing IEA ends the sequence here. Otherwise IEA is the last
								// item and state is already 0, so the next MoveNext returns false.
								// Example: ISA, two Groups and IEA give four items, and pos ends
								// at 4.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA","http://www.galtarix.com/2014/edixml"),new seq75_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of ISA: sixteen elements in the fixed order FI01 to FI04, FI05_1, FI06, FI05_2,
		/// then FI07 to FI15. Each takes its value from the same-named child of the first cached
		/// ISA node.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq3_seq_ closure;
				/// <summary>
				/// State n yields the nth field, and state 16 sets 0, so the seventeenth call
				/// returns false. Each call looks the field up again from the first ISA node.
				/// </summary>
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
								// Each case yields, so the output ISA always has all sixteen
								// elements. Plain fields are copied as the string from
								// NodeToString, with no conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is parsed as a date and written back with DateToString, so
								// its text follows that function's date format rather than the
								// source characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 goes through ParseTime and TimeToString in the same way, so
								// it is rewritten in that function's time format.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 goes through ParseDecimal and DecimalToString, so the
								// output is the formatted decimal rather than the original text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// Last field, so state goes straight to 0.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}
		}



		/// <summary>
		/// Content of one Group, built the same way as seq2_join: a GS element if present, one
		/// Message_838 element per Message_838 child of the Group, then GE if present.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var2_current,System.Collections.IEnumerable var17_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq4_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// Values recomputed in state 5 for each Message_838: four output QNames, the
				/// cached REQ and PER children, the first ST, BTP and SE children, and the cached
				/// F353_2, F127_2, F373_2 and F337_2 children of that BTP.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Types.QName var7_create_qname;
				private System.Collections.IEnumerable var8_filter_elements_nodename = null;
				private System.Collections.IEnumerable var9_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var10_first;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private System.Collections.IEnumerable var13_filter_elements_nodename = null;
				private System.Collections.IEnumerable var14_filter_elements_nodename = null;
				private System.Collections.IEnumerable var15_filter_elements_nodename = null;
				private System.Collections.IEnumerable var16_filter_elements_nodename = null;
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
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS","http://www.galtarix.com/2014/edixml"),new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 5;
								// Messages are read from the Group node itself.
								var3_filter_elements_nodename 	= Dalnezo.Functions.Core.FilterElements("Message_838",closure.var2_current).GetEnumerator();
								break;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									// These four QNames are the same for every message; they are
									// built here and passed to seq6_join with the message's nodes.
									var4_create_qname = Dalnezo.Functions.Core.CreateQName("F143","http://www.galtarix.com/2014/edixml");
									var5_create_qname = Dalnezo.Functions.Core.CreateQName("F337_1","http://www.galtarix.com/2014/edixml");
									var6_create_qname = Dalnezo.Functions.Core.CreateQName("F373_1","http://www.galtarix.com/2014/edixml");
									var7_create_qname = Dalnezo.Functions.Core.CreateQName("F329","http://www.galtarix.com/2014/edixml");
									var8_filter_elements_nodename 	= new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REQ",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var9_filter_elements_nodename 	= new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									// Only the first ST, BTP and SE child is used. The BTP node is
									// also the source of the four cached field sequences below.
									var10_first 	= (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var11_first 	= (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BTP",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var12_first 	= (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var13_filter_elements_nodename 	= new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F353_2",var11_first));
									var14_filter_elements_nodename 	= new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2",var11_first));
									var15_filter_elements_nodename 	= new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2",var11_first));
									var16_filter_elements_nodename 	= new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2",var11_first));

									// The seq6_join constructor takes these values in a different
									// order from the one they were computed in, so keep the
									// argument positions matched when changing either side.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_838","http://www.galtarix.com/2014/edixml"),new seq6_join(var4_create_qname,var10_first,var7_create_qname,var11_first,var6_create_qname,var5_create_qname,var13_filter_elements_nodename,
									                                                                                                          var14_filter_elements_nodename,
									                                                                                                          var15_filter_elements_nodename,
									                                                                                                          var16_filter_elements_nodename,var8_filter_elements_nodename,var9_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var12_first));
									pos++;
									return true;
								}
								break;
							case 6:
								state = 0;
								// Releases the Message_838 enumerator first. A missing GE then
								// ends the sequence; otherwise GE is the last item.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE","http://www.galtarix.com/2014/edixml"),new seq74_seq_(closure.var17_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the Message_838 enumerator when enumeration stops before state 6 has
				/// run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// Cached GS children of one Group, given by seq4_join as the content source of the GS
			/// element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq5_seq_ closure;
				/// <summary>
				/// Starts at state 1. Reset, Position and Current behave as in the other
				/// enumerators in this file.
				/// </summary>
				private int state = 1;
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
			}
		}
	}
}
