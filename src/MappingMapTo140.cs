/*
 * Converts an X12 140 text interchange into an XML document in a single namespace. Run(string,
 * string) wraps two file paths as Dalnezo.IO input and output objects and hands them to Run(Input,
 * Output). That overload parses the text with X12_EnvelopeDocument, stores the parsed tree in
 * m_Name140Instance and wraps it in a node adapter. The nested enumerables main, seq1_join,
 * seq2_join, seq3_seq_, seq4_join and seq5_seq_ form a lazy tree: each enumerator is a small state
 * machine whose MoveNext yields one attribute or element per call and passes the relevant input
 * nodes down to the enumerable that supplies that element's content. MFDomWriter.Write drives this
 * tree into an XmlDocument, which is then saved as UTF-8 with CRLF line ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
namespace Mapping
{
	/// <summary>
	/// Manages the mapping and program flow for MapTo140.mfd
	/// </summary>
	public partial class MappingMapTo140 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Backing field for CloseObjectsAfterRun. Both checks in Run(Input, Output) read it, so
		/// changing it between runs changes whether that overload closes the source and the target.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// If true (the default), all input and output instances are opened and closed in Run. If false, Run uses them but does not open or close them.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get {return runDoesCloseAll;}
			set {runDoesCloseAll = value;}
		}

		#region Instance Objects Exposed as Members
		/// <summary>
		/// Root of the parsed input tree, set by Run(Input, Output) from the parser's Generator
		/// before any output is built. It stays assigned after Run returns, and a later run
		/// replaces it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name140Instance;
		#endregion

		/// <summary>
		/// Runs the mapping as defined in mapping. Uses the file system for all instances.
		/// </summary>
		public void Run(string Name140SourceFilename, string Name1403TargetFilename)
		{
            WriteTrace("Loading " + Name140SourceFilename + "...\n");
			// Both file objects are created up front and passed to the stream-based overload,
			// which does all of the parsing and writing.
			global::Dalnezo.IO.Input Name140SourceObj = new global::Dalnezo.IO.FileInput(Name140SourceFilename);
            global::Dalnezo.IO.Output Name1403TargetObj = new global::Dalnezo.IO.FileOutput(Name1403TargetFilename);
            // With the default CloseObjectsAfterRun of true, this call has already called Close on
            // both objects by the time it returns.
            Run(Name140SourceObj, Name1403TargetObj);
            // The underlying streams are closed here in every case, so file handles are released
            // even when CloseObjectsAfterRun is false and the inner Run left the objects open. The
            // target stream is closed after the Saving trace, by which point SaveDocument inside
            // the inner Run has already written the output.
            Name140SourceObj.Stream.Close();
            WriteTrace("Saving " + Name1403TargetFilename + "...\n");
            (Name1403TargetObj).Stream.Close();
		}

		/// <summary>
		/// Runs the mapping as defined in mapping. Name140Source and Name1403Target are arbitrary sources of type Dalnezo.IO.Input and targets of type Dalnezo.IO.Output.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name140Source, Dalnezo.IO.Output Name1403Target)
		{
			//Start file input Name140Source
            WriteTrace("Parsing Text...\n");
	  		// Parsing must finish before the source is closed below and before the output tree is
	  		// enumerated, because every output element reads from the tree that is stored in
	  		// m_Name140Instance.
	  		X12_Envelope.X12_EnvelopeDocument Name140InstanceParser = new X12_Envelope.X12_EnvelopeDocument();
			// The input is decoded as ISO-8859-1, so each input byte maps to exactly one
			// character. The two false flags are passed as they stand.
			Name140InstanceParser.SetEncoding("ISO-8859-1", false, false);
			Name140InstanceParser.Parse(Name140Source);
			// Generator holds the parsed tree. Keeping it in the field lets the adapter below wrap
			// it after the source has been closed.
			m_Name140Instance = Name140InstanceParser.Generator;
			if(runDoesCloseAll)
				Name140Source.Close();
			//End file input Name140Source
			
			//Start file output Name1403Target
			System.Xml.XmlDocument xmlDoc = Name1403Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1403Target.Document : new System.Xml.XmlDocument();
			// xmlDoc above is the target's own document when the target's type is XmlDocument, and
			// a new document otherwise. main wraps the parsed tree in a
			// TextDocumentNodeAsMFNodeAdapter, which is also given the source file name. Nothing
			// is read from the tree until MFDomWriter.Write enumerates main.
			main oMF = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name140Instance, /*sOriginalFilePath*/ Name140Source.Filename));
			// Write enumerates main and, recursively, each nested content sequence, appending the
			// resulting nodes to xmlDoc. All of the mapping work happens inside this call.
			Dalnezo.Mapforce.MFDomWriter.Write(oMF, xmlDoc);

			// Serializes xmlDoc to the target with UTF-8 encoding and CRLF line ends, once the
			// whole tree has been written into it.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(xmlDoc, Name1403Target, "UTF-8", false, false, true, "\r\n");
			// Closing the target must wait until SaveDocument has finished writing to it, so this
			// check comes after saving.
			if(runDoesCloseAll)
			{
				Name140Source.Close();
				Name1403Target.Close();
			}
			//End file output Name1403Target
		}
		#region main
		/// <summary>
		/// Top-level sequence. It holds the adapted input root and yields exactly one Envelope
		/// element, whose content comes from seq1_join over the same root.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_140;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_140)
			{
				this.var1_instance_140 = var1_instance_140;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region main/Enumerator
			/// <summary>
			/// Enumerator for main. It starts in state 2, so the first MoveNext yields the Envelope
			/// element and moves to state 0, after which MoveNext returns false. Example: two calls
			/// return true and then false, and Position then reads 1.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int state = 2;
				int pos = 0;
				
				main closure;
				
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, the terminal state, so after Reset MoveNext returns false
				/// without yielding anything; pos restarts at 0. Every enumerator in this class
				/// behaves the same way.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position counts the items yielded so far. Each successful MoveNext increments
				/// pos just before it returns true.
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
				/// The loop runs cases until one of them returns. State 0 ends the loop, and from
				/// then on every later call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 2:
							{
								state = 0;			// Must explicitly set state, or MoveNext() will fail!
								// The Envelope element's content is a new seq1_join over the input
								// root, so its children are produced only when that sequence is
								// enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_140));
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
			#endregion
		}
		#endregion

		#region seq1_join
		/// <summary>
		/// Content of Envelope. It first yields an xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange child of the input's first Envelope element.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_140;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_140)
			{
				this.var1_instance_140 = var1_instance_140;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region seq1_join/Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				/// <summary>
				/// State plan: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields
				/// one element per Interchange, and 4 releases the enumerator and ends.
				/// </summary>
				int state = 1;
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
				/// Live enumerator over the Interchange nodes. It is kept as a field because it
				/// must survive between MoveNext calls while state 3 repeats.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Cached IEA and ISA sequences of the current Interchange, rebuilt on each pass
				/// through state 3.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// The attribute is yielded before any element, so it is the
								// Envelope's first content item.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/140/140.xsd"));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Only the first Envelope element under the root is searched.
								// Interchange elements under any later Envelope are not mapped.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_140))).GetEnumerator();
								// continue goes straight to state 3 within the same call, so this
								// step yields nothing by itself.
								continue;
							}
							case 3:
							{
								// When the Interchange list is exhausted, state 4 runs within the
								// same call and the call returns false.
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Both sequences are wrapped in SequenceCache because seq2_join
								// reads them more than once: Exists tests each of them, and
								// seq3_seq_ reads the ISA sequence again at every one of its
								// steps.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Argument order matters here: seq2_join takes the ISA sequence
								// first, the Interchange node second and the IEA sequence third.
								// Example: with three Interchange children, state 3 yields three
								// Interchange elements and then state 4 returns false, leaving
								// Position at 4 because the attribute is counted too.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;			// Must explicitly set state, or MoveNext() will fail!
								// Releases the Interchange enumerator once it is exhausted.
								// Dispose does the same when enumeration stops early.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}

					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		#endregion

		#region seq2_join
		/// <summary>
		/// Content of one Interchange: an optional ISA element, then one Group element per Group
		/// child, then an optional IEA element, in that order.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Constructor parameters, in order: the cached ISA sequence, the Interchange node and
			/// the cached IEA sequence.
			/// </summary>
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region seq2_join/Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int state = 1;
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
		
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								// State 4 is set before the test, so both branches go on to the
								// Group loop. When no ISA exists, nothing is yielded and the loop
								// moves on within the same call.
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 4:
							{
								state = 5;
								// Group children are taken directly from the Interchange node that
								// was passed in.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								continue;
							}
							case 5:
							{
								if(!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
								// As with Interchange, each Group gets cached GE and GS sequences.
								// They are passed to seq4_join in the order GS, Group node, GE.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 6:
							{
								state = 0;			// Must explicitly set state, or MoveNext() will fail!
								// After the Group loop ends, the enumerator is released before the
								// trailing IEA is considered. Example: with ISA present, two
								// Groups and IEA present, the calls yield ISA, Group, Group and
								// IEA, and the fifth call returns false. With no IEA, the fourth
								// call returns false instead.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq77_seq_(closure.var6_filter_elements_nodename));
									pos++;
									return true;
								}
							}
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
			#endregion
		}
		#endregion

		#region seq3_seq_
		/// <summary>
		/// Content of ISA: sixteen elements, FI01 through FI15 including FI05_1 and FI05_2. Each
		/// one holds the string value of the same-named child of the first ISA node.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region seq3_seq_/Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				/// <summary>
				/// States 1 to 16 each yield one element and advance the state by one. State 16
				/// sets 0 instead, so the seventeenth call returns false and Position ends at 16.
				/// </summary>
				int state = 1;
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
		
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// Every step calls First on the cached ISA sequence again, so only
								// the first ISA of the Interchange is read, even if several exist.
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
								// FI05_1 is emitted here but FI05_2 only after FI06, so the output
								// order follows the state numbers, not the suffixes.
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
								// FI08 goes through ParseDate and DateToString, so its value is
								// re-formatted rather than copied as raw text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 11;
								// FI09 likewise goes through ParseTime and TimeToString before it
								// is boxed.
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
								// FI12 goes through ParseDecimal and DecimalToString, the only
								// numeric conversion in this sequence. The other fields are copied
								// as strings.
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
								state = 0;			// Must explicitly set state, or MoveNext() will fail!
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}

					return false;
				}
				
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

			}
			#endregion
		}
		#endregion

		#region seq4_join
		/// <summary>
		/// Content of one Group: an optional GS element, then one Message_140 element per
		/// Message_140 child, then an optional GE element.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region seq4_join/Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int state = 1;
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
				/// Per-message working values, rebuilt each time state 5 yields. Only the
				/// Message_140 enumerator must persist across calls.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				Dalnezo.Types.QName var4_create_qname;
				Dalnezo.Types.QName var5_create_qname;
				Dalnezo.Mapforce.IMFNode var6_first;
				Dalnezo.Mapforce.IMFNode var7_first;
				Dalnezo.Mapforce.IMFNode var8_first;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 4;
								// This follows the same pattern as the Interchange content: GS is
								// yielded only when the cached GS sequence is non-empty, and
								// either way the next step is the message loop.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							case 4:
							{
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_140", closure.var2_current).GetEnumerator();
								continue;
							}
							case 5:
							{
								if(!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
								// BGN, ST and SE are each reduced to their first occurrence within
								// the message. The five cached sequences below are all taken from
								// that first BGN node.
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var6_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var6_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var6_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var6_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var6_first));
								// seq6_join receives eleven arguments in a fixed order: the ST
								// node, one prebuilt qualified name, the BGN node, the other
								// qualified name, the five cached BGN field sequences, the message
								// node and the SE node. Any change here must keep that order
								// matching its constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_140", "http://www.galtarix.com/2014/edixml"), new seq6_join(var7_first, var4_create_qname, var6_first, var5_create_qname, var12_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var8_first));
								pos++;
								return true;
							}
							case 6:
							{
								state = 0;			// Must explicitly set state, or MoveNext() will fail!
								// Releases the Message_140 enumerator before the optional GE
								// element is considered, just as seq2_join does before IEA.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq76_seq_(closure.var14_filter_elements_nodename));
									pos++;
									return true;
								}
							}
						}
					}

					return false;
				}
				
				public void Dispose()
				{
					// Releases the message enumerator if the sequence is abandoned partway through
					// the loop.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		#endregion

		#region seq5_seq_
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS sequence handed in by seq4_join. The enumerator reaches it through its
			/// closure field.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region seq5_seq_/Enumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				/// <summary>
				/// Starts in state 1, like the other content enumerators. Reset moves it to the
				/// terminal state 0.
				/// </summary>
				int state = 1;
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
			#endregion
		}
		#endregion

	}
}
