/*
 * Parses an X12 envelope text input and writes it out as an XML document made of Envelope,
 * Interchange, ISA, Group, GS, Message_104, GE and IEA elements. Run parses the source into a text
 * tree, wraps the tree as a mapping node and passes a root `main` object to MFDomWriter, which
 * fills an XmlDocument that is then saved. Each nested class is an IEnumerable whose enumerator is
 * a small state machine yielding one output element or attribute per MoveNext. Child content is
 * passed as another such IEnumerable, so each level's code runs only when the writer iterates it,
 * in document order.
 */
using System;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using Dalnezo.Xml;
using System.Xml;
using System.Text.RegularExpressions;
using Dalnezo.TextParser;


namespace Mapping
{
	///<summary>Calls the generated code to map from Name104 to Name1043.</summary>
	public partial class MappingMapTo104 : Dalnezo.TraceProvider {
		/// <summary>
		/// Set by the second Run overload to the parsed source tree. It keeps that value after Run
		/// returns, until the next Run replaces it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name104Instance;
		
		/// <summary>
		/// Read by the stream-based Run at two points, after parsing and after saving, to decide
		/// whether the input and output are closed there.
		/// </summary>
		private bool runDoesCloseAll = true;
		
		///<summary>Initializes a new instance of the <see cref="MappingMapTo104"/> class.</summary>
		public MappingMapTo104() {
		}
		
		///<summary>Gets and sets whether Run closes all input and output after running the mapping.
		///Default value is true.
		///</summary>
		public bool CloseObjectsAfterRun {
			get {
				return runDoesCloseAll;
			}
			set {
				runDoesCloseAll = value;
			}
		}
		
		///<summary>Loads a file, runs the Name104 mapping, and saves the result to a Name1043 file.</summary>
		///<param name="Name104SourceFilename">The Name104 source file.</param>
		///<param name="Name1043TargetFilename">The Name1043 target file to which the result is written.</param>
		public void Run(string Name104SourceFilename, string Name1043TargetFilename) {
			WriteTrace("Loading " + Name104SourceFilename + "...\n");
			// Both file objects are created before mapping starts, so the target file is opened
			// even if parsing later fails.
			Dalnezo.IO.Input input_0 = new Dalnezo.IO.FileInput(Name104SourceFilename);
			Dalnezo.IO.Output output_0 = new Dalnezo.IO.FileOutput(Name1043TargetFilename);
			Run(input_0, output_0);
			// These two streams are closed here whatever CloseObjectsAfterRun holds, after the
			// inner Run has returned.
			input_0.Stream.Close();
			WriteTrace("Saving " + Name1043TargetFilename + "...\n");
			output_0.Stream.Close();;
		}
		
		///<summary>Runs the Name104 mapping on the Name104 instance, and saves the result to a Name1043 file.</summary>
		///<param name="Name104Source">The Name104 source object.</param>
		///<param name="Name1043Target">Name1043 target object to which the result is written.</param>
		public void Run(Dalnezo.IO.Input Name104Source, Dalnezo.IO.Output Name1043Target) {
			WriteTrace("Parsing Text...\n");
			// The source is read as X12 text with the ISO-8859-1 encoding set before Parse, so
			// bytes are decoded under that charset.
			X12_Envelope.X12_EnvelopeDocument doc_Name104 = new X12_Envelope.X12_EnvelopeDocument();
			doc_Name104.SetEncoding("ISO-8859-1", false, false);
			doc_Name104.Parse(Name104Source);
			// From here on the mapping reads only this generator tree and the source's Filename,
			// not the input stream.
			m_Name104Instance = doc_Name104.Generator;
			// When CloseObjectsAfterRun is true, the input is closed as soon as parsing ends.
			if (runDoesCloseAll)
			{
				Name104Source.Close();
			}
			// An output of type XmlDocument receives the result in its own Document; any other
			// output gets a fresh XmlDocument that exists only to be saved below.
			System.Xml.XmlDocument doc_Name1043 = (Name1043Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1043Target.Document : new System.Xml.XmlDocument());
			// The adapter gives the parsed text tree the IMFNode interface the filter calls
			// expect; `main` only stores it until enumerated.
			main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name104Instance, Name104Source.Filename));
			// Writing walks `main` and, through the child enumerables, every nested class below,
			// so all mapping logic runs during this call.
			Dalnezo.Mapforce.MFDomWriter.Write(mapping, doc_Name1043);
			// Saved as UTF-8 with CRLF line ends.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(doc_Name1043, Name1043Target, "UTF-8", false, false, true, "\r\n");
			if (runDoesCloseAll)
			{
				Name104Source.Close();
				Name1043Target.Close();
			}
		}
		
		/// <summary>
		/// Root of the output tree; it yields exactly one Envelope element.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// The adapted source root, passed on unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_104;
		
			public main(Dalnezo.Mapforce.IMFNode var1_instance_104)
			{
				this.var1_instance_104 = var1_instance_104;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Each enumerator has its own state, so iterating `main` twice builds the Envelope
			/// twice.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 2 marks the first call; 0 means finished, and the while loop exits only on
				/// 0.
				/// </summary>
				private int state = 2;
				private object current;
				private int pos;
				private main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than the start state, so after Reset MoveNext returns
				/// false instead of restarting.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts items yielded so far; here it ends at 1.
				/// </summary>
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
					while (state != 0)
					{
						switch (state)
						{
							case 2:	// initial state
								// Setting 0 before returning means the next MoveNext skips the
								// loop and returns false.
								state = 0;
								// The children of Envelope are not built here; seq1_join runs when
								// the writer enumerates this element's content.
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_104));
								pos++;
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
		/// Content of Envelope: a schema-location attribute followed by one Interchange element per
		/// Interchange node under the source's first Envelope node.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_104;
		
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_104)
			{
				this.var1_instance_104 = var1_instance_104;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over Interchange nodes, held across calls between yields of the
				/// loop in states 3 and 4.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA and ISA child sequences of the current Interchange; they are rebuilt on each
				/// loop pass and handed to seq2_join.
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: a source Envelope holding two Interchange nodes yields the attribute,
				/// Interchange, Interchange, then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:	// initial state
								// The attribute comes first so it is attached to Envelope before
								// any child element.
								state = 2;
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), 
								Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/104/104.xsd"));
								pos++;
								return true;
							case 2:	// move to next input element
								state = 3;
								// Only the first Envelope node of the source is searched;
								// Interchange nodes under any later Envelope are not mapped.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_104))).GetEnumerator();
								goto case 3;
							case 3:	// for-each loop
								// Staying in state 3 makes the next call resume the loop with the
								// next Interchange.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4; continue;
								}
								// Both sequences are taken from the same Current before yielding,
								// because the enumerator moves on at the next call.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Argument order is ISA sequence, Interchange node, IEA sequence,
								// matching seq2_join's constructor.
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), 
									new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							case 4:	// close for-each loop
								// The loop enumerator is disposed and cleared here on normal end;
								// Dispose below covers iteration stopped early.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								continue;
						}
					}
					return false;
				}

			    /// <summary>
			    /// Safe to call after normal end because the field is then already null-cleared and
			    /// passed as such.
			    /// </summary>
			    public void Dispose()
			    {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
			    }
			}
		}
		/// <summary>
		/// Content of one Interchange: an ISA element if an ISA node exists, one Group element per
		/// Group node, then an IEA element if an IEA node exists.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// ISA sequence of this Interchange.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange node itself, searched for Group children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA sequence of this Interchange.
			/// </summary>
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:	// initial state
								// State is set to 4 before the test so that both the yield path
								// and the skip path continue with the Group loop.
								state = 4;
								// Example: no ISA node means the first yielded item is the first
								// Group, or the IEA if there are no Groups.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), 
									new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:	// move to next input element
								// The Group enumerator is created once per enumeration and kept in
								// a field across yields.
								state = 5;
								var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:	// for-each loop
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6; continue;
								}
								// GE and GS are read per Group and passed to seq4_join as GS
								// sequence, Group node, GE sequence.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), 
									new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							case 6:	// close for-each loop
								// State 0 is set before the IEA check, so after yielding IEA the
								// next call ends the enumeration.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// IEA is emitted only after every Group, keeping trailer after
								// content in the output.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), 
									new seq48_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 7:	// not exists
								// Reached only when no IEA node exists; setting 0 ends the while
								// loop and MoveNext returns false.
								state = 0;
								continue;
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
		}
		/// <summary>
		/// Builds the sixteen field elements of ISA in a fixed order, each from the same-named
		/// child of the first node in the ISA sequence.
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// No field has an existence check, so all sixteen elements are yielded even
					// when a source field is absent.
					while (state != 0)
					{
						switch (state)
						{
							case 1:	// initial state
								// Every state advances to the next field; the ordering of output
								// fields is the state numbering, 1 through 16.
								state = 2;
								// Most fields are copied as text via NodeToString, with no type
								// conversion.
								current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// FI05_1 is emitted in state 5 and FI05_2 in state 7, with FI06
							// between them, so the two FI05 parts are not adjacent in the output.
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is parsed as a date and written back out as a date string,
								// so its text is normalised rather than copied.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 goes through the same parse-and-format round trip as a time
								// value.
								current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 is parsed as a decimal and reformatted, the only numeric
								// conversion in this element.
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// Last field; state 0 makes the next call return false, so exactly
								// 16 items are yielded.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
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
		/// Content of one Group: a GS element if a GS node exists, one Message_104 element per
		/// Message_104 node, then a GE element if a GE node exists.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// GS sequence of this Group, also used to build the GS element's content.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE sequence of this Group, read after the message loop.
			/// </summary>
			private IEnumerable var23_filter_elements_nodename;

			public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var23_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Live enumerator over the Group's Message_104 nodes, held between yields.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The three QNames and the sequences below are recomputed for each message and
				/// passed to seq6_join; they describe only the message currently yielded.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private IEnumerable var5_filter_elements_nodename;
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Types.QName var7_create_qname;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// First N1, ST and SE child of the current message; only the first of each is
				/// taken.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var15_first;
				private Dalnezo.Mapforce.IMFNode var16_first;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;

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
					while (state != 0)
					{
						switch (state)
						{
							case 1:	// initial state
								state = 4;
								// Same pattern as seq2_join: a missing GS skips straight to the
								// message loop.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), 
									new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:	// move to next input element
								state = 5;
								// Messages are searched only among the direct children of this
								// Group.
								var3_filter_elements_nodename = Core.FilterElements("Message_104", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:	// for-each loop
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6; continue;
								}
								// Every value for the message is computed before the yield,
								// because the enumerator moves to the next message on the
								// following call.
								var4_create_qname = Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml");
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								var7_create_qname = Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml");
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("P1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G47", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var15_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var16_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var17_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// These five sequences are children of the first N1 node only, not
								// of the message, so fields under any other N1 node are not among
								// them.
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var15_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var15_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var15_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var15_first));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var15_first));
								// Twenty values go into seq6_join in constructor order; reordering
								// these arguments would feed the wrong sequences to that class.
								current = Core.CreateElement(Core.CreateQName("Message_104", "http://www.galtarix.com/2014/edixml"), 
									new seq6_join(var16_first, var6_create_qname, var7_create_qname, var4_create_qname, var15_first, var19_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, var14_filter_elements_nodename, var8_filter_elements_nodename, var5_filter_elements_nodename, var17_first));
								pos++;
								return true;
							case 6:	// close for-each loop
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// GE follows all messages, and state 0 was already set so nothing
								// is yielded after it.
								if (!Core.Exists(closure.var23_filter_elements_nodename))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), 
									new seq47_seq_(closure.var23_filter_elements_nodename));
								pos++;
								return true;
							case 7:	// not exists
								state = 0;
								continue;
						}
					}
					return false;
				}

			    public void Dispose()
			    {
					// Releases the message enumerator if iteration stopped before state 6 did so.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
			    }
			}
		}
		private partial class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// GS sequence of a Group, passed from seq4_join when the GS element is created.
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
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 like the other field enumerators; Reset sets 0.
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
