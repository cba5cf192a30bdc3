/*
 * Converts a parsed X12 interchange into a namespaced XML document through a chain of lazy
 * IEnumerable classes. Run(string, string) wraps two file names as Dalnezo file input and output
 * and calls Run(Input, Output). That overload parses the source as an X12 envelope, wraps the
 * parse tree in an adapter and gives a main instance to MFDomWriter. The writer pulls elements
 * from main, which nests seq1_join for each Interchange, seq2_join for its ISA, Group and IEA
 * children, seq3_seq_ for the ISA fields and seq4_join for each Group. No source node is read
 * until the writer enumerates the level that needs it.
 */
using System;
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// A class that transforms Name278_A1 data into Name278_A13 data.
	/// </summary>
	public partial class MappingMapTo278_A1: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Control whether the Run method closes the source and target objects
		/// after the transformation (set to false if you want to keep using the parsed instance).
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			set { runDoesCloseAll=value; }
			get { return runDoesCloseAll; }
		}
		/// <summary>
		/// Backing field for CloseObjectsAfterRun; it defaults to true, so Run(Input, Output)
		/// closes both the source and the target unless a caller turns this off first.
		/// </summary>
		private bool runDoesCloseAll=true;

		/// <summary>
		/// Executes a MapForce transformation from an EDI source file to an XML target file.
		/// </summary>
		/// <param name="Name278_A1SourceFilename">The source input file name.</param>
		/// <param name="Name278_A13TargetFilename">The target output file name.</param>
		public void Run(string Name278_A1SourceFilename, string Name278_A13TargetFilename)
		{
			// File-name overload: builds a FileInput and a FileOutput, runs the stream overload,
			// then closes the source stream and the target stream itself. The target stream is
			// closed last, after the "Saving" trace.
			WriteTrace("Loading "+Name278_A1SourceFilename+"...\n");
			Dalnezo.IO.Input Name278_A1Source=new Dalnezo.IO.FileInput(Name278_A1SourceFilename);
			Dalnezo.IO.Output Name278_A13Target=new Dalnezo.IO.FileOutput(Name278_A13TargetFilename);

			// All parsing, mapping and writing happens inside this call; the file streams stay
			// open until it returns.
			Run(Name278_A1Source, Name278_A13Target);

			// Closed here whatever CloseObjectsAfterRun says, because this overload created both
			// objects and no caller holds them.
			Name278_A1Source.Stream.Close();
			WriteTrace("Saving "+Name278_A13TargetFilename+"...\n");
			Name278_A13Target.Stream.Close();
		}

		/// <summary>
		/// Root of the parsed source tree, set from the document's Generator after Parse; it keeps
		/// the tree reachable while the lazy element classes read from it during writing.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name278_A1Instance=null;

        #region data mapping code
		/// <summary>
		/// Executes a MapForce transformation from an EDI source to an XML target.
		/// </summary>
		/// <param name="Name278_A1Source">The source input.</param>
		/// <param name="Name278_A13Target">The target output.</param>
		public void Run(Dalnezo.IO.Input Name278_A1Source, Dalnezo.IO.Output Name278_A13Target)
		{
			// Stream overload: parse, build the lazy output tree, write it into an XmlDocument,
			// then save that document to the target. Each step feeds the next, so the order cannot
			// change.
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name278_A1 = new X12_Envelope.X12_EnvelopeDocument();
			// The source text is decoded as ISO-8859-1 before Parse runs; the two false flags are
			// passed to SetEncoding as they stand.
			Name278_A1.SetEncoding("ISO-8859-1", false, false);
			Name278_A1.Parse(Name278_A1Source);
			// Generator is read only after Parse, since it exposes the tree that Parse produced.
			m_Name278_A1Instance=Name278_A1.Generator;
			if (runDoesCloseAll)
				Name278_A1Source.Close();
			
			// When the target is itself an XmlDocument output, the mapped nodes go straight into
			// that document; any other output type gets a fresh document, which SaveDocument then
			// writes out.
			System.Xml.XmlDocument Name278_A13 = Name278_A13Target.Type==Dalnezo.IO.Output.OutputType.XmlDocument ? Name278_A13Target.Document : new System.Xml.XmlDocument();

			// The adapter presents the text parse tree as an IMFNode, the node type that
			// FilterElements and the enumerators below consume; main is only a lazy root, and
			// nothing is evaluated yet.
			var Name278_A13_Node=new main(new TextDocumentNodeAsMFNodeAdapter(m_Name278_A1Instance, Name278_A1Source.Filename));

			// Write enumerates main and every nested sequence, so this is the moment when all the
			// MoveNext state machines below actually run against the source tree.
			Dalnezo.Mapforce.MFDomWriter.Write(Name278_A13_Node, Name278_A13);
			// Saves as UTF-8 with no byte order mark, indented, with CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name278_A13, Name278_A13Target, /*encoding*/"UTF-8", /*byteOrderMark*/false, /*useXmlSlash*/false, /*prettyPrint*/true, /*dosLineBreaks*/"\r\n");
			// With the default true, both the source and the target are closed here, so a caller
			// that wants to keep using the objects must set CloseObjectsAfterRun to false before
			// calling Run.
			if (runDoesCloseAll)
			{
				Name278_A1Source.Close();
				Name278_A13Target.Close();
			}
		}

		/// <summary>
		/// Root sequence of the output: it yields exactly one Envelope element whose content is the
		/// lazy seq1_join built over the adapted source root.
		/// </summary>
		private class main : IEnumerable
		{
			private IMFNode var1_instance_278_A1;

			public main(IMFNode var1_instance_278_A1)
			{
				this.var1_instance_278_A1 = var1_instance_278_A1;
			}

			/// <summary>
			/// Each call returns a new enumerator with its own state, so the sequence can be walked
			/// more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// The enumerators in this file share one shape: MoveNext loops over a switch on state,
			/// each case sets the next state before it yields, and state 0 ends the sequence.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 2, the only case in this switch; after one yield state is 0 and
				/// MoveNext returns false.
				/// </summary>
				private int state = 2;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Counts the items yielded so far and is exposed through Position; one successful
				/// MoveNext here leaves it at 1.
				/// </summary>
				private int pos;

		
				/// <summary>
				/// Sets the terminal state 0 and clears pos; it does not rewind to the first case.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				private main closure;
		
				public object Current
				{
					get
					{
						return current;
					}
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 2:
							state = 0;
							// Envelope is built with seq1_join as its child content, which stays
							// unevaluated until the writer walks into it.
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("Envelope","http://www.edixml-vendor.example/2014/edixml")
							,new seq1_join(this.closure.var1_instance_278_A1));
							pos++;
							return true;
				
					}
					// Reached once state is 0, which ends the sequence.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of Envelope: a schemaLocation attribute first, then one Interchange element for
		/// each Interchange child of the source's first Envelope element.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private IMFNode var1_instance_278_A1;

			public seq1_join(IMFNode var1_instance_278_A1)
			{
				this.var1_instance_278_A1 = var1_instance_278_A1;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Case 1 yields the attribute, case 2 opens the Interchange enumerator, case 3
				/// yields one element per child, and case 4 releases the enumerator.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				private int pos;

		
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the source Interchange elements; it stays open across
				/// MoveNext calls and is released in case 4 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Per-Interchange IEA and ISA sequences, rebuilt on each step of case 3 and handed
				/// to that Interchange's seq2_join.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;

		
				public object Current
				{
					get
					{
						return current;
					}
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// The xsi:schemaLocation attribute comes first, so it is attached to
							// Envelope before any child element is written.
							current = Dalnezo.Functions.Core.CreateAttribute(
							Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance")
							,Dalnezo.Functions.Core.Box("http://www.edixml-vendor.example/2014/edixml D:/EDI/SCHEMAS1/HIPAA.X12.5010/278-A1/278-A1.xsd"));
							pos++;
							return true;
						case 2:
							state = 3;
							// Takes the first Envelope element under the source root, then
							// enumerates its Interchange children.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
							"Interchange"
							,(IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"Envelope"
							,this.closure.var1_instance_278_A1))).GetEnumerator();
						
							// Falls into case 3 directly, so the first Interchange is produced in
							// this same MoveNext call.
							goto case 3;
						case 3:
							state = 3;
						
							// Example: with two Interchange nodes, calls two and three each yield
							// one element, and call four finds no more and moves to case 4, so the
							// sequence holds 3 items.
							if (!var2_filter_elements_nodename.MoveNext())
								state = 4;
							else
							{
								// Wrapped in SequenceCache because seq2_join and seq3_seq_ read
								// these sequences repeatedly, with Exists and then a First for
								// each ISA field.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"IEA"
								,(IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"ISA"
								,(IMFNode)var2_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("Interchange","http://www.edixml-vendor.example/2014/edixml")
								,new seq2_join(var4_filter_elements_nodename
								,(IMFNode)var2_filter_elements_nodename.Current
								,var3_filter_elements_nodename));
								pos++;
								return true;
							}
						
							goto case 4;
						case 4:
							// State 0 is set before returning, so later MoveNext calls return
							// false at once.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
				
					}
					return false;
				}

				/// <summary>
				/// Releases the Interchange enumerator when the writer stops early;
				/// MFEnumerator.Dispose is also called in case 4 and receives null once that has
				/// run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange: an optional ISA element, one Group element per source Group
		/// child, then an optional IEA element.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Receives the cached ISA sequence, the Interchange node and the cached IEA sequence
			/// from seq1_join.
			/// </summary>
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
				/// <summary>
				/// Case 1 handles ISA, case 4 opens the Group enumerator, case 5 yields the groups,
				/// and case 6 handles IEA and ends the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				private int pos;

		
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				private seq2_join closure;
				/// <summary>
				/// Live enumerator over the Interchange's Group children, released in case 6 or in
				/// Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;

		
				public object Current
				{
					get
					{
						return current;
					}
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							// State is set to 4 before the test, so whether or not ISA is yielded,
							// the next step starts at the Group enumeration.
							state = 4;
						
							// ISA is emitted only if the source Interchange has at least one ISA
							// element; when it has none, control falls straight through to the
							// groups.
							if (!Dalnezo.Functions.Core.Exists(
							this.closure.var1_filter_elements_nodename))
								state = 4;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("ISA","http://www.edixml-vendor.example/2014/edixml")
								,new seq3_seq_(this.closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
						
							goto case 4;
						case 4:
							state = 5;
							// Enumerates the Group children of the Interchange node that was
							// passed in.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
							"Group"
							,this.closure.var2_current).GetEnumerator();
						
							goto case 5;
						case 5:
							state = 5;
						
							// Example: ISA present, two Groups and IEA present gives ISA, Group,
							// Group, IEA, and pos ends at 4.
							if (!var3_filter_elements_nodename.MoveNext())
								state = 6;
							else
							{
								// The GE and GS sequences are cached per Group and passed to
								// seq4_join as GS, the Group node, then GE.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"GE"
								,(IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
								"GS"
								,(IMFNode)var3_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("Group","http://www.edixml-vendor.example/2014/edixml")
								,new seq4_join(var5_filter_elements_nodename
								,(IMFNode)var3_filter_elements_nodename.Current
								,var4_filter_elements_nodename));
								pos++;
								return true;
							}
						
							goto case 6;
						case 6:
							// State 0 is set before the IEA check, so the IEA yield is the last
							// item and the following MoveNext returns false.
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
						
							// IEA is emitted only if the Interchange has at least one IEA element;
							// otherwise the sequence ends here.
							if (!Dalnezo.Functions.Core.Exists(
							this.closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("IEA","http://www.edixml-vendor.example/2014/edixml")
							,new seq211_seq_(this.closure.var6_filter_elements_nodename));
							pos++;
							return true;
				
					}
					return false;
				}

				/// <summary>
				/// Releases the Group enumerator when enumeration stops before case 6.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of ISA: sixteen child elements, one per state, each copied from the matching
		/// child of the first source ISA element.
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

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

				private int pos;

		
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				private seq3_seq_ closure;

		
				public object Current
				{
					get
					{
						return current;
					}
				}
		
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							// Each state evaluates First on the cached ISA sequence again and
							// reads one named child as text through NodeToString.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI01","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI01"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI02","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI02"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI03","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI03"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI04","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI04"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 6;
							// The output order is FI01 to FI04, FI05_1, FI06, FI05_2, FI07, FI08,
							// FI09, FI65, then FI11 to FI15, so FI06 comes between the two FI05
							// parts.
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI05_1"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI06","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI06"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI05_2"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI07","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI07"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 10;
							// FI08 text is parsed as a date and written back with DateToString
							// rather than copied as it stands, so the output takes whatever form
							// DateToString gives.
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI08","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI08"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 11;
							// FI09 goes through ParseTime and TimeToString in the same way.
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI09","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI09"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state = 12;
							// FI65 is written in the eleventh position, between FI09 and FI11.
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI65","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI65"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12:
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI11","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI11"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 14;
							// FI12 is parsed as a decimal and written back with DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI12","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI12"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI13","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI13"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15:
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI14","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI14"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							// The sixteenth state sets 0, so FI15 is the last element and the next
							// call returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(
							Dalnezo.Functions.Core.CreateQName("FI15","http://www.edixml-vendor.example/2014/edixml")
							,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"FI15"
							,(IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
				
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq4_join : IEnumerable
		{
			/// <summary>
			/// Cached GS sequence for the Group, as passed in from seq2_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Group node that this instance maps.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// Cached GE sequence for the Group.
			/// </summary>
			private IEnumerable var54_filter_elements_nodename;

			/// <summary>
			/// Argument order matches the seq2_join call: the GS sequence, the Group node, then the
			/// GE sequence.
			/// </summary>
			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var54_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumeration starts from a new enumerator in state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				private int pos;

		
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				private seq4_join closure;
				/// <summary>
				/// Enumerator field held across MoveNext calls, following the same release pattern
				/// as the enumerators in seq1_join and seq2_join.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Qualified names kept as fields so that one QName value can be held and reused
				/// across states.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Types.QName var7_create_qname;
				private Dalnezo.Types.QName var8_create_qname;
				private Dalnezo.Types.QName var9_create_qname;
				private Dalnezo.Types.QName var10_create_qname;
				private Dalnezo.Types.QName var11_create_qname;
				private Dalnezo.Types.QName var12_create_qname;
				private Dalnezo.Types.QName var13_create_qname;
				private Dalnezo.Types.QName var14_create_qname;
				private Dalnezo.Types.QName var15_create_qname;
				/// <summary>
				/// Nodes and sequences kept as fields so that they survive between yields of the
				/// state machine.
				/// </summary>
				private IMFNode var16_first;
				private IMFNode var17_first;
				private IMFNode var18_first;
				private IMFNode var19_first;
				private IEnumerable var20_filter_elements_nodename;
				private IMFNode var21_first;
				private IMFNode var22_first;
				private IMFNode var23_first;
				private IMFNode var24_first;
				private IMFNode var25_first;
				private IMFNode var26_first;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IMFNode var37_first;
				private IMFNode var38_first;
				private IMFNode var39_first;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IMFNode var48_first;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
		
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
		#endregion
	}
}
