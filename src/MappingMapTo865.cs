/*
 * Converts a parsed X12 865 text document into an XML document under one output namespace, keeping
 * its Envelope, Interchange, Group and Message_865 nesting. Run parses the input with the
 * X12_Envelope parser and wraps the parse tree in an adapter. It then hands MFDomWriter a tree of
 * sequences rooted at main. Each nested class is an IEnumerable whose Enumerator is a hand-written
 * state machine: each MoveNext yields one attribute or element, and an element's content is
 * another such sequence. That child sequence is built from input nodes the parent captured in
 * constructor arguments at the moment it yielded.
 */
namespace Mapping {
public 
partial class MappingMapTo865 : Dalnezo.TraceProvider
{
	/// <summary>
	/// Root of the parse tree from the most recent Run. It is replaced on each call and stays
	/// referenced after the run, so the instance keeps the parsed input until Run is called again.
	/// </summary>
	protected Dalnezo.TextParser.ITextNode m_Name865Instance;

	/// <summary>
	/// Defaults to true. When false, Run(Input, Output) leaves the Input and Output objects it was
	/// given open for the caller to close.
	/// </summary>
	private bool runDoesCloseAll = true;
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
	/// Opens the named files and runs the stream overload. It then closes both underlying streams
	/// itself, whatever CloseObjectsAfterRun says, and traces the save message before closing the
	/// output.
	/// </summary>
	public void Run(string Name865SourceFilename, string Name8653TargetFilename)
	{
		WriteTrace("Loading " + Name865SourceFilename + "...\n");

		Dalnezo.IO.Input Name865Source = 
			new Dalnezo.IO.FileInput(Name865SourceFilename);
		Dalnezo.IO.Output Name8653Target = 
			new Dalnezo.IO.FileOutput(Name8653TargetFilename);

		Run(Name865Source, Name8653Target);

		Name865Source.Stream.Close();
		WriteTrace("Saving " + Name8653TargetFilename + "...\n");
		Name8653Target.Stream.Close();
	}

	/// <summary>
	/// Parses the source as ISO-8859-1 text, maps it, and saves the result as UTF-8 with CRLF line
	/// breaks. If the target is an XmlDocument output, that document is filled; otherwise a new
	/// XmlDocument is used. In both cases SaveDocument then writes it to the target.
	/// </summary>
	public void Run(Dalnezo.IO.Input Name865Source, Dalnezo.IO.Output Name8653Target)
	{
		WriteTrace("Parsing Text...\n");
		X12_Envelope.X12_EnvelopeDocument X12_Envelope_document = new X12_Envelope.X12_EnvelopeDocument();
		// Set before Parse so that it applies to how this input is decoded.
		X12_Envelope_document.SetEncoding("ISO-8859-1", false, false);
		X12_Envelope_document.Parse(Name865Source);
		// Generator is the root of the parsed tree. The mapping below reads the input only through
		// the adapter built on this node.
		m_Name865Instance = X12_Envelope_document.Generator;

		// Closing here is possible because the mapping uses the parsed tree and the source's
		// Filename, not its stream.
		if (runDoesCloseAll) {
					Name865Source.Close();
		}

		System.Xml.XmlDocument Name8653Instance =
			Name8653Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ?
				Name8653Target.Document :
				new System.Xml.XmlDocument();

		// main is the root sequence. The adapter exposes the parsed text tree as an IMFNode so the
		// sequence classes can filter its children by element name.
		main aMapping =
			new main(
				new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(
					m_Name865Instance
					, Name865Source.Filename
				)
			);
		// Writing enumerates main and every nested sequence it yields, and builds the output
		// elements in Name8653Instance in the order they are yielded.
		Dalnezo.Mapforce.MFDomWriter.Write(aMapping, Name8653Instance);
		Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8653Instance,
			Name8653Target,"UTF-8",false,false,true,"\r\n");

		if (runDoesCloseAll) {
					Name865Source.Close();
			Name8653Target.Close();
		}
	}

	/// <summary>
	/// Top-level sequence that yields exactly one Envelope element, whose content is seq1_join over
	/// the adapted input root.
	/// </summary>
	class main : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_instance_865;

		public main(Dalnezo.Mapforce.IMFNode var1_instance_865)
		{
			this.var1_instance_865 = var1_instance_865;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Each yielded item is stored here and read back through Current until the next
			/// MoveNext.
			/// </summary>
			private object current;
			public object Current{get{ return current;}}
			/// <summary>
			/// Counts items yielded so far and is exposed as Position. It is 1 after this
			/// sequence's single item.
			/// </summary>
			private int pos;
			public int Position{get{ return pos;}}
			private main closure;
			/// <summary>
			/// Starts at 2, the only case in MoveNext. The first call yields the Envelope and sets
			/// state 0, so every later call returns false.
			/// </summary>
			private int state = 2;
			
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
			/// The while loop lets a case that only prepares state break out of the switch and
			/// carry on to the next state in the same call. A case returns true only after it has
			/// put an item in current.
			/// </summary>
			public bool MoveNext()
			{
				while (state!=0)
				{
					switch(state)
					{
						case 2:
						{
							state = 0;
							// The Envelope's content is seq1_join over the same input root node,
							// which then looks up the input's own Envelope child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_865));
							++pos;
							return true;
						} // case 2
					} // switch(state)
				} // while (state)

				return false;
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Content of Envelope: first an xsi:schemaLocation attribute, then one Interchange element for
	/// each Interchange child of the input's first Envelope element.
	/// </summary>
	class seq1_join : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_instance_865;

		public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_865)
		{
			this.var1_instance_865 = var1_instance_865;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			public object Current{get{ return current;}}
			private int pos;
			public int Position{get{ return pos;}}
			private seq1_join closure;
			/// <summary>
			/// Live enumerator over the Interchange children. It is kept across MoveNext calls so
			/// that each call resumes with the next Interchange.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// Caches of the current Interchange's IEA and ISA children. They are rebuilt for each
			/// Interchange just before it is yielded.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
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


			public bool MoveNext()
			{
				while (state!=0)
				{
					switch(state)
					{
						case 1:
						{
							state = 2;
							// The attribute is yielded first so it lands on Envelope before any
							// child element. Its value is a fixed boxed string.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/865/865.xsd"));
							++pos;
							return true;
						} // case 1
						case 2:
						{
							state = 3;
							// Takes the first Envelope child of the input root and opens an
							// enumerator over its Interchange children. The break then moves on
							// into state 3 within the same call, without yielding.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_865))).GetEnumerator();
							break;
						} // case 2
						case 3:
						{
							// State stays 3, so the next MoveNext resumes with the next
							// Interchange child.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							} // move to the next element
							// Both caches are built from the current Interchange before yielding.
							// The ISA cache is read more than once downstream: by an Exists test
							// in seq2_join and by sixteen First calls in seq3_seq_.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// The arguments go in the order ISA cache, the Interchange node, then
							// IEA cache. This matches seq2_join's var1, var2_current and var6. For
							// example, two Interchange children give the items attribute,
							// Interchange, Interchange, and pos 3.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							++pos;
							return true;
						} // case 3
						case 4:
						{
							// Runs once the Interchange children are exhausted. It releases the
							// enumerator and ends the sequence. With no Interchange children, the
							// sequence holds only the attribute and pos stays 1.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						} // case 4
					} // switch(state)
				} // while (state)

				return false;
			}

			/// <summary>
			/// Releases the Interchange enumerator if enumeration stops before state 4 is reached.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Content of one Interchange, in three parts. First an ISA element if the ISA cache is
	/// non-empty. Then one Group element per Group child of the Interchange node. Last, an IEA
	/// element if the IEA cache is non-empty. For an Interchange with ISA, two Groups and IEA, the
	/// items are ISA, Group, Group, IEA, and pos ends at 4.
	/// </summary>
	class seq2_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Cached ISA children of the Interchange, read by the Exists test and by seq3_seq_.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// The Interchange node itself, whose Group children are enumerated.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var2_current;
		/// <summary>
		/// Cached IEA children, tested and used only after every Group has been yielded.
		/// </summary>
		private System.Collections.IEnumerable var6_filter_elements_nodename;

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

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			public object Current{get{ return current;}}
			private int pos;
			public int Position{get{ return pos;}}
			private seq2_join closure;
			/// <summary>
			/// Live enumerator over the Group children, plus per-Group caches of GE and GS children
			/// that are rebuilt for each Group.
			/// </summary>
			private System.Collections.IEnumerator var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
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


			public bool MoveNext()
			{
				while (state!=0)
				{
					switch(state)
					{
						case 1:
						{
							// State 4 is set before the test, so the next step opens the Group
							// enumerator whether ISA is yielded or skipped. States 2 and 3 are
							// never used.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) 
								{
								state = 4;
								break;
							} // if false
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
							++pos;
							return true;
						} // case 1
						case 4:
						{
							state = 5;
							// The break carries on to state 5 in the same call, so an absent ISA
							// does not produce an empty MoveNext.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							break;
						} // case 4
						case 5:
						{
							// State stays 5 so that each call yields the next Group.
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							} // move to the next element
							// The GS cache goes first and the GE cache last into seq4_join, the
							// same layout seq2_join receives for ISA and IEA.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							++pos;
							return true;
						} // case 5
						case 6:
						{
							// State 0 is set before the IEA test, so the sequence ends whether or
							// not IEA exists. When IEA exists, it comes after all Groups.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{
								state = 0;
								return false;
							} // if false
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq133_seq_(closure.var6_filter_elements_nodename));
							++pos;
							return true;
						} // case 6
					} // switch(state)
				} // while (state)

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
	/// Content of the ISA element: sixteen elements, FI01 to FI15 with FI05_1 and FI05_2 in place
	/// of FI05. Each copies, as text, the same-named child of the first node in the ISA cache.
	/// FI08, FI09 and FI12 are parsed and reformatted as date, time and decimal; the rest pass
	/// through as strings. Each case is one state, so case order is output order.
	/// </summary>
	class seq3_seq_ : System.Collections.IEnumerable
	{
		/// <summary>
		/// Cached ISA sequence. Every step looks up its first node again rather than storing that
		/// node.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			public object Current{get{ return current;}}
			private int pos;
			public int Position{get{ return pos;}}
			private seq3_seq_ closure;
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


			public bool MoveNext()
			{
				while (state!=0)
				{
					switch(state)
					{
						case 1:
						{
							state = 2;
							// Takes the first node of the ISA cache and its first FI01 child,
							// converts that node to a string, and boxes it as the element content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						} // case 1
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						} // case 2
						case 3:
						{
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						} // case 3
						case 4:
						{
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						} // case 4
						case 5:
						{
							state = 6;
							// FI05_1 comes before FI06 and FI05_2 comes after it. Reordering these
							// cases changes the output element order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						} // case 5
						case 6:
						{
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						} // case 6
						case 7:
						{
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						} // case 7
						case 8:
						{
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						} // case 8
						case 9:
						{
							state = 10;
							// The FI08 text is parsed as a date and written back through
							// DateToString, so the output holds the converted date form rather
							// than the raw characters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						} // case 9
						case 10:
						{
							state = 11;
							// The same round trip as FI08, but through ParseTime and TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						} // case 10
						case 11:
						{
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						} // case 11
						case 12:
						{
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						} // case 12
						case 13:
						{
							state = 14;
							// The FI12 text goes through ParseDecimal and DecimalToString before
							// being boxed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						} // case 13
						case 14:
						{
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						} // case 14
						case 15:
						{
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						} // case 15
						case 16:
						{
							// The last step sets state 0, so further calls return false. Position
							// is 16 after it.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						} // case 16
					} // switch(state)
				} // while (state)

				return false;
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Content of one Group, in three parts. First a GS element if the GS cache is non-empty. Then
	/// one Message_865 element per Message_865 child of the Group node. Last, a GE element if the
	/// GE cache is non-empty.
	/// </summary>
	class seq4_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Cached GS children of the Group, which feed seq5_seq_.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var2_current;
		/// <summary>
		/// Cached GE children, tested only after the last message has been yielded.
		/// </summary>
		private System.Collections.IEnumerable var29_filter_elements_nodename;

		public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var29_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
			this.var29_filter_elements_nodename = var29_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			public object Current{get{ return current;}}
			private int pos;
			public int Position{get{ return pos;}}
			private seq4_join closure;
			/// <summary>
			/// Live enumerator over Message_865 children. The fields below are per-message values
			/// that are recomputed for each message before it is yielded, then handed to seq6_join.
			/// </summary>
			private System.Collections.IEnumerator var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// First SE, BCA, CTT and ST children of the current message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_first;
			private Dalnezo.Mapforce.IMFNode var10_first;
			private Dalnezo.Mapforce.IMFNode var11_first;
			private Dalnezo.Mapforce.IMFNode var12_first;
			/// <summary>
			/// Caches of named children of the BCA and CTT nodes, filled for each message.
			/// </summary>
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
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


			public bool MoveNext()
			{
				while (state!=0)
				{
					switch(state)
					{
						case 1:
						{
							// State 4 is set before the test, so a missing GS skips straight to
							// enumerating messages. States 2 and 3 are never used.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) 
								{
								state = 4;
								break;
							} // if false
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
							++pos;
							return true;
						} // case 1
						case 4:
						{
							state = 5;
							// The break continues into state 5 in the same call.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_865", closure.var2_current).GetEnumerator();
							break;
						} // case 4
						case 5:
						{
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							} // move to the next element
							// Caches of the message's CSH, INC, CUR and AMT children.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CSH", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// The F329 QName is created here for each message and passed along.
							// This class does not use it itself.
							var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("INC", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// First-child lookups. BCA (var10) and CTT (var11) then serve as the
							// parents for the field caches below.
							var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BCA", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// F279, F367, F92, F588, F373, F127, F327, F328, F326 and F587 are
							// read from BCA. F355_1, F81, F347, F355_2, F352 and F183 are read
							// from CTT.
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F279", var10_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F367", var10_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", var11_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F92", var10_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F588", var10_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var10_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var11_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var10_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F327", var10_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F328", var10_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F347", var11_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", var11_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F326", var10_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F587", var10_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var11_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var11_first));
							// All 26 captured values go into seq6_join. The argument order does
							// not follow the variable numbers, so any change must keep seq6_join's
							// positional order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_865", "http://www.galtarix.com/2014/edixml"), new seq6_join(var12_first, var5_create_qname, var10_first, var26_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename, var25_filter_elements_nodename, var14_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var13_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var7_filter_elements_nodename, var4_filter_elements_nodename, var6_filter_elements_nodename, var11_first, var23_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename, var28_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var8_filter_elements_nodename, var9_first));
							++pos;
							return true;
						} // case 5
						case 6:
						{
							// After the last message, the enumerator is released and state is set
							// to 0. GE is then yielded only if its cache is non-empty.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)) 
								{
								state = 0;
								return false;
							} // if false
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq132_seq_(closure.var29_filter_elements_nodename));
							++pos;
							return true;
						} // case 6
					} // switch(state)
				} // while (state)

				return false;
			}

			/// <summary>
			/// Releases the Message_865 enumerator if enumeration stops before state 6 is reached.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}
		}
	}

	partial class seq5_seq_ : System.Collections.IEnumerable
	{
		/// <summary>
		/// Cached GS children passed in from seq4_join, the source for the GS element's content.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			public object Current{get{ return current;}}
			private int pos;
			public int Position{get{ return pos;}}
			private seq5_seq_ closure;
			/// <summary>
			/// Starts at 1, as the other sequences with several steps do. State 0 means finished.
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
		}
	}
}
}
