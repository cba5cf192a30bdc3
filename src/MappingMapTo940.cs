/*
 * Converts an X12-style text document into an XML document. Run parses the whole source into an
 * in-memory tree and wraps it as a node for the nested sequence classes. MFDomWriter then iterates
 * those classes to build the output, and Run saves the result. Each nested class is a lazy
 * sequence whose Enumerator is a small state machine, so source lookups only happen while the
 * writer pulls items. The output nests as Envelope, Interchange, ISA, Group, GS, Message_940, GE
 * and IEA, and each level hands the source nodes it has found to the class for the next level.
 */
namespace Mapping {
	
	using System;
	using System.Xml;
	using System.Collections;
	
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.TextParser;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	
	
	public partial class MappingMapTo940 : TraceProvider
	{
		/// <summary>
		/// Root of the tree parsed by the most recent Run. Each call overwrites it before building
		/// the output, so concurrent Runs on one instance would share it.
		/// </summary>
		protected ITextNode m_Name940Instance;
		/// <summary>
		/// Defaults to true, so Run closes the Input and Output it was given. Set it to false when
		/// the caller owns those objects and will keep using them after Run.
		/// </summary>
		private bool runDoesCloseAll = true;
		public bool CloseObjectsAfterRun {
			get {
				return runDoesCloseAll;
			}
			set {
				runDoesCloseAll = value;
			}
		}
		
		/// <summary>
		/// Opens the source file for reading and the target file for writing, passes both to the
		/// stream overload, then closes the underlying streams itself.
		/// </summary>
		public void Run(string Name940SourceFilename, string Name9403TargetFilename)
		{
			WriteTrace("Loading " + Name940SourceFilename + "...\n");
			var source =  new Dalnezo.IO.FileInput(Name940SourceFilename);
			var target =  new Dalnezo.IO.FileOutput(Name9403TargetFilename);
		
			Run(source, target);
		
			// The streams are closed here even when CloseObjectsAfterRun is true and the inner Run
			// has already closed the Input and Output. The Dalnezo wrappers therefore have to
			// tolerate being closed twice.
			source.Stream.Close();
		
			WriteTrace("Saving " + Name9403TargetFilename + "...\n");
			target.Stream.Close();
		}
		
		/// <summary>
		/// Parses the whole source first and only then writes, so the parse must finish before the
		/// adapter on m_Name940Instance can be built. Everything after the parse works on the
		/// in-memory tree.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name940Source, Dalnezo.IO.Output Name9403Target)
		{
			WriteTrace("Parsing Text...\n");
			var document108 = new X12_Envelope.X12_EnvelopeDocument();
			// The source text is decoded as ISO-8859-1, whatever encoding the output later uses.
			document108.SetEncoding("ISO-8859-1", false, false);
			document108.Parse(Name940Source);
			// Generator is read only after Parse, because the root it returns is the parsed tree.
			m_Name940Instance = document108.Generator;
		
			// The input can be closed right after parsing because the tree is already in memory.
			// Name940Source.Filename is still read below, after this close.
			if (runDoesCloseAll) { Name940Source.Close(); }
		
			// When the caller asked for XmlDocument output, the mapping is built straight into
			// that document. Otherwise a new document is made and is only reachable through the
			// SaveDocument call below.
			XmlDocument result27 = (Name9403Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name9403Target.Document : new System.Xml.XmlDocument();
		
			// main is the root sequence. The adapter lets the nested classes query the parsed text
			// tree as ordinary nodes, carrying the source file name along.
			var instance1_0 = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name940Instance, Name940Source.Filename));
			// Writing iterates main, whose Envelope element pulls seq1_join, which pulls
			// seq2_join, and so on down the tree. All filtering of the source tree therefore
			// happens inside this call.
			MFDomWriter.Write(instance1_0, result27);
		
		    // The result is serialized as UTF-8 with CRLF line breaks.
		    XmlTreeOperations.SaveDocument (result27, Name9403Target, "UTF-8", false, false, true, "\r\n");
		
			// The source is closed again here after already being closed above. The Output is
			// closed only here, after saving.
			if (runDoesCloseAll) { Name940Source.Close(); Name9403Target.Close(); }
		}
		
		/// <summary>
		/// One-item sequence: the single Envelope root element, whose content is produced lazily by
		/// seq1_join.
		/// </summary>
		class main : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_940;
		
			public main(Dalnezo.Mapforce.IMFNode var1_instance_940)
			{
				this.var1_instance_940 = var1_instance_940;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 2 is the start and 0 means finished. Reset sets state 0, so a MoveNext
				/// after Reset returns false rather than starting over.
				/// </summary>
				private int state = 2;
				private object current;
				/// <summary>
				/// Counts items yielded so far and is exposed as Position. It ends at 1 for this
				/// sequence.
				/// </summary>
				private int pos;
		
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
		
				public int Position
				{
					get
					{
						return pos;
					}
				}
		
				public Object Current
				{
					get
					{
						return this.current;
					}
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								// The state is set to 0 before returning, so the second MoveNext
								// leaves the loop and returns false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_940));
								pos++;
								return true;
							default:
								continue;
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
		/// Content of Envelope: first the schema-location attribute, then one Interchange element
		/// for each Interchange child of the first source Envelope.
		/// </summary>
		class seq1_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_940;
		
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_940)
			{
				this.var1_instance_940 = var1_instance_940;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
		
				private seq1_join closure;
				/// <summary>
				/// Enumerator over the source Interchanges. It stays open across MoveNext calls and
				/// is released in case 4 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Reassigned for each Interchange. The seq2_join built for an earlier Interchange
				/// keeps its own reference, so reassigning these fields does not change it.
				/// </summary>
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
					get
					{
						return pos;
					}
				}
		
				public Object Current
				{
					get
					{
						return this.current;
					}
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The attribute is yielded before any child element so that it
								// lands on Envelope itself.
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/940/940.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Core.First takes only the first Envelope, so Interchanges under
								// any later Envelope are not mapped.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_940))).GetEnumerator();
								goto case 3;
							case 3:
								// Each call yields one Interchange and returns with the state
								// still 3, so the next call resumes by advancing the same
								// enumerator.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
									{ state = 4; goto case 4; }
								else
								{
								// IEA and ISA are looked up under this Interchange only and
								// wrapped, so that seq2_join can test them for existence and then
								// read them again.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
								}
							// Reached once the Interchanges run out. The enumerator is released
							// and the sequence ends without yielding anything more.
							case 4:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}
		
					return false;
				}
		
				/// <summary>
				/// Releases the Interchange enumerator when the caller stops before the end.
				/// Setting it to null makes a repeated Dispose harmless here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}
			
		}
		/// <summary>
		/// Content of one Interchange, in this order: an ISA element if the source has one, one
		/// Group element per source Group, then an IEA element if present. For example, ISA, two
		/// Groups and IEA yield four elements, while with no ISA only the Groups and IEA are
		/// yielded.
		/// </summary>
		class seq2_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private IEnumerable var6_filter_elements_nodename;
		
			public seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
		
				private seq2_join closure;
				private IEnumerator var3_filter_elements_nodename;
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
					get
					{
						return pos;
					}
				}
		
				public Object Current
				{
					get
					{
						return this.current;
					}
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is set to 4 before the check, so after ISA is yielded
								// the next call moves on to the Groups.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									{ state = 4; goto case 4; }
								else
								{
									// The ISA content comes from seq3_seq_, which reads its fields
									// from the first source ISA.
									current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								state = 5;
								var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
									{ state = 6; goto case 6; }
								else
								{
								// GE and GS are looked up under this Group only, and become the
								// bounds of the nested seq4_join.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
								}
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// IEA is checked only after every Group has been yielded and the
								// Group enumerator released. With the state already 0, the next
								// call returns false.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									{ state = 0; return false; }
								else
								{
									current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq47_seq_(closure.var6_filter_elements_nodename));
									pos++;
									return true;
								}
							default:
								continue;
						}
					}
		
					return false;
				}
		
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

			}
			
		}
		/// <summary>
		/// Content of ISA: sixteen simple elements, FI01 to FI15 plus FI05_1 and FI05_2. Each takes
		/// the text of the same-named child of the first source ISA.
		/// </summary>
		class seq3_seq_ : IEnumerable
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
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
		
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
					get
					{
						return pos;
					}
				}
		
				public Object Current
				{
					get
					{
						return this.current;
					}
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each case runs Core.First and the child filter again on the ISA
								// sequence, so the sequence is read once per field.
								current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								// FI05_2 is yielded after FI06. Output order follows the case
								// numbers, not the field names.
								current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is parsed as a date and formatted again, so the output
								// holds the library's date text rather than the raw source
								// characters. FI09 and FI12 below do the same for a time and a
								// decimal.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// The last field sets the state to 0 before yielding, so the call
								// after FI15 returns false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								continue;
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
		/// Content of one Group, in this order: GS if the source has one, one Message_940 per
		/// source Message_940, then GE if present. It follows the same shape as seq2_join.
		/// </summary>
		class seq4_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private IEnumerable var17_filter_elements_nodename;
		
			public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var17_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
		
				private seq4_join closure;
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Rebuilt for every message and handed to seq6_join together with the looked-up
				/// source nodes.
				/// </summary>
				private QName var5_create_qname;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private Dalnezo.Mapforce.IMFNode var10_first;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				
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
		
				public Object Current
				{
					get
					{
						return this.current;
					}
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									{ state = 4; goto case 4; }
								else
								{
									current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								state = 5;
								// Only Message_940 children of this Group are enumerated.
								var3_filter_elements_nodename = Core.FilterElements("Message_940", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
									{ state = 6; goto case 6; }
								else
								{
								// Builds the per-message inputs: sequences for W6, W76, W66 and
								// W09; the first SE, ST and W05 nodes; and F306, F472, F474, F640
								// and F324 taken from that first W05.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("W6", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("W76", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("W66", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("W09", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var10_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var11_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("W05", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// These five lookups are made under var11_first, the first W05,
								// not under the message, so fields of any later W05 are not seen.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var11_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F472", var11_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F474", var11_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F640", var11_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F324", var11_first));
								// The seq6_join arguments are positional, and their order must
								// match that constructor's parameter order.
								current = Core.CreateElement(Core.CreateQName("Message_940", "http://www.galtarix.com/2014/edixml"), new seq6_join(var10_first, var5_create_qname, var11_first, var16_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var8_filter_elements_nodename, var7_filter_elements_nodename, var4_filter_elements_nodename, var6_filter_elements_nodename, var9_first));
								pos++;
								return true;
								}
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// GE is yielded last, after the message enumerator has been
								// released, and only if the source Group has a GE.
								if (!Core.Exists(closure.var17_filter_elements_nodename))
									{ state = 0; return false; }
								else
								{
									current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq46_seq_(closure.var17_filter_elements_nodename));
									pos++;
									return true;
								}
							default:
								continue;
						}
					}
		
					return false;
				}
		
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

			}
			
		}
		partial class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// The GS sequence passed from seq4_join. Every GS field is read through it.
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
		
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 like the other field sequences. Reset sets 0, the finished state.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
		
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
					get
					{
						return pos;
					}
				}
		
				public Object Current
				{
					get
					{
						return this.current;
					}
				}

			}
			
		}
	}
}
