using System;
using System.Collections;

using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo842: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree, taken from the parser's Generator in Run(Input, Output)
		/// before mapping starts; each run replaces it, so one instance serves one run at a time.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name842Instance;
		
		/// <summary>
		/// Specifies whether after running the transformation the method
		/// Close() will be called for all stream arguments (see summary of method
		/// 'Run' for details).
		/// </summary>
		public bool CloseObjectsAfterRun {
			get {
				return runDoesCloseAll;
			}
			set {
				runDoesCloseAll = value;
			}
		}
		
		/// <summary>
		/// Defaults to true, so the stream overload of Run closes its arguments unless the caller
		/// sets CloseObjectsAfterRun to false first.
		/// </summary>
		private bool runDoesCloseAll = true;
	
		// run the transformation with file names specified for primary
		// inputs and outputs. Other input parameters, such as
		// schemaLocation for XML instances, are not supported.
		// If this method is used, CloseObjectsAfterRun is considered
		// to be true.
		public void Run( string Name842SourceFilename, string
			Name8423TargetFilename)
		{
			WriteTrace( "Loading " + Name842SourceFilename + "...\n");
			// The file names are wrapped in Input/Output objects so that the stream overload below
			// does all the work.
			Dalnezo.IO.Input Name842InputObject = new 
				Dalnezo.IO.FileInput( Name842SourceFilename);
			Dalnezo.IO.Output Name8423OutputObject = new 
				Dalnezo.IO.FileOutput( Name8423TargetFilename);
			
			// The stream overload may already close both objects when runDoesCloseAll is set; the
			// closes below run either way, which is why this overload behaves as if the flag were
			// true.
			Run( Name842InputObject, Name8423OutputObject);
			
			Name842InputObject.Stream.Close();
			// The XML has already been written during Run; this trace is printed just before the
			// output stream is closed.
			WriteTrace( "Saving " + Name8423TargetFilename + "...\n");
			Name8423OutputObject.Stream.Close();
		}

		// run the transformation with an Dalnezo.IO.Input object used as
		// primary source input and an Dalnezo.IO.Output object used as
		// primary result output object. By default the stream arguments
		// are closed after the run. To keep all stream arguments open after
		// running set CloseObjectsAfterRun to false.
		//
		// The structure type for the source 'Name842': 'X12_Envelope'
		// used this constructor: X12_EnvelopeDocument() 
		// and sets this encoding: SetEncoding( "ISO-8859-1", false, false)
		//
		// The result 'Name8423' is saved as UTF-8.
		public void Run( Dalnezo.IO.Input Name842Source,
			Dalnezo.IO.Output Name8423Target)
		{
			WriteTrace( "Parsing Text...\n");
			{
				// The inner block limits the parser document's scope, so only its Generator tree
				// outlives the parse.
				X12_Envelope.X12_EnvelopeDocument Name842Document = new X12_Envelope.X12_EnvelopeDocument();
				Name842Document.SetEncoding( "ISO-8859-1", false, false);
				// Parsing reads the whole source here, before any output is built.
				Name842Document.Parse( Name842Source);
				// The mapping reads only this generated tree from now on, so the source can be
				// closed on the next line without affecting the result.
				m_Name842Instance = Name842Document.Generator;
				if( runDoesCloseAll) Name842Source.Close();
			}
			
			// If the target wraps an XmlDocument, results go into that same document so the caller
			// sees them; otherwise a fresh document is built and then saved to the target.
			System.Xml.XmlDocument Name8423Document = Name8423Target.Type == 
				Dalnezo.IO.Output.OutputType.XmlDocument ? Name8423Target.Document : 
				new System.Xml.XmlDocument();

			// Building main reads nothing yet; it only holds the adapted input root, and Filename
			// is read from the source object even if it was closed above.
			main MappingMapTo842_main = new 
				main(new
				Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter( m_Name842Instance,
				Name842Source.Filename));

			// The writer enumerates main and, recursively, every nested sequence; all input
			// traversal and element creation happens during this call.
			Dalnezo.Mapforce.MFDomWriter.Write( MappingMapTo842_main, Name8423Document);

			// Saved as UTF-8 with CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument( Name8423Document, Name8423Target,
				"UTF-8", false, false, true, "\r\n");
			
			// Closes both arguments only when the flag is set; with the flag false the caller
			// keeps ownership of both objects.
			if( runDoesCloseAll)
			{
				Name842Source.Close();
				Name8423Target.Close();
			}
		}

		// mapping element: 'Envelope'
		private class main: IEnumerable
		{
			/// <summary>
			/// Adapted input root, passed unchanged to seq1_join when the root element is produced.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_842;
		
			public main(Dalnezo.Mapforce.IMFNode var1_instance_842)
			{
				this.var1_instance_842 = var1_instance_842;
			}

			/// <summary>
			/// Each call returns a new enumerator starting in its initial state, so the sequence
			/// can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields exactly one item, the Envelope element, then reports the end.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 2 is the only producing state; 0 means finished and falls to the default
				/// branch.
				/// </summary>
				int state = 2;
				object current;
				int pos;
				main closure;
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Reset moves to state 0, which MoveNext treats as finished, so a reset
					// enumerator yields nothing more; a new one from GetEnumerator starts over.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of items yielded so far; starts at 0 and rises by one for each MoveNext
				/// that returns true.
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
				public bool MoveNext()
				{
					// The endless loop around the switch lets cases jump to one another with goto
					// without returning; every path ends in a return.
					for (;;) switch (state)
					{
						case 2:
						{
							// The state is set to finished before yielding, so the second MoveNext
							// returns false.
							state = 0;
							{
								// The root element's children and attributes come lazily from
								// seq1_join over the same input root.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_842));
								pos++;
								return true;
							}
						}
						default:
							return false;
					}
				}
				public void Dispose()
				{
				}
			}
		}

		// mapping element: 'Envelope'
		private class seq1_join: IEnumerable
		{
			/// <summary>
			/// Adapted input root; the first Envelope child is looked up under it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_842;
		
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_842)
			{
				this.var1_instance_842 = var1_instance_842;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Order of output: state 1 yields the schemaLocation attribute, states 2 and 3
				/// yield one Interchange element per input Interchange, and state 4 cleans up and
				/// ends.
				/// </summary>
				int state = 1;
				object current;
				int pos;
				seq1_join closure;
				/// <summary>
				/// Live enumerator over Interchange children, kept across MoveNext calls and
				/// released in state 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA children of the current interchange; they are replaced for every interchange
				/// before its element is created.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA children of the current interchange, replaced for each interchange like the
				/// IEA list.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;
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
				public bool MoveNext()
				{
					for (;;) switch (state)
					{
						case 1:
						{
							state = 2;
							{
								// The attribute is yielded before any child element, with a fixed
								// location value that does not depend on the input.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName( "xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/842/842.xsd"));
								pos++;
								return true;
							}
						}
						case 2:
						{
							state = 3;
							// Only the first Envelope child of the input root is used; its
							// Interchange children drive the loop in state 3.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "Interchange", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "Envelope", closure.var1_instance_842))).GetEnumerator();
							// Jumps straight to state 3 so this same call already yields the first
							// Interchange, or ends if there is none.
							goto case 3;
						}
						case 3:
						{
							state = 3;
							// Example: an envelope holding two interchanges gives the attribute,
							// two Interchange elements, then false, which is three true results
							// before the end.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							
							// SequenceCache wraps each filtered list so that the existence test
							// and the later reads inside seq2_join see a single sequence.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "IEA", (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "ISA", (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
							{
								// The ISA list comes first, the interchange node second and the
								// IEA list last; seq2_join's constructor relies on this positional
								// order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							}
						}
						case 4:
						{
							state = 0;
							// The child enumerator is released and cleared when the loop ends, so
							// a later Dispose call has nothing left to release.
							Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
						default:
							return false;
					}
				}
				/// <summary>
				/// Releases the child enumerator if the consumer stops before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		// mapping element: 'Interchange'
		private class seq2_join: IEnumerable
		{
			/// <summary>
			/// Cached ISA children of one interchange; only the first ISA is mapped.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The interchange node, whose Group children are listed in state 4.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA children; the IEA element is emitted only if this list has an item.
			/// </summary>
			System.Collections.IEnumerable var6_filter_elements_nodename;
		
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
				/// <summary>
				/// Order of output: optional ISA (state 1), one Group per input group (states 4 and
				/// 5), optional IEA (state 6).
				/// </summary>
				int state = 1;
				object current;
				int pos;
				seq2_join closure;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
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
				public bool MoveNext()
				{
					for (;;) switch (state)
					{
						case 1:
						{
							// Moving to state 4 before the test means that, with or without an
							// ISA, the next step lists the groups.
							state = 4;
							// Without an ISA the code jumps on at once, so the first item yielded
							// is a Group or the IEA.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							
							{
								// The ISA content is built lazily by seq3_seq_ from the cached ISA
								// list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
						}
						case 4:
						{
							state = 5;
							// Group children are listed once, when the groups are first reached.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "Group", closure.var2_current).GetEnumerator();
							goto case 5;
						}
						case 5:
						{
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							
							// GE and GS children are cached per group and passed to seq4_join,
							// which checks whether each one exists.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "GE", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "GS", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
							{
								// Arguments go in the order GS list, group node, GE list, matching
								// seq4_join's constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							}
						}
						case 6:
						{
							// State 0 is set before the IEA step, so after an IEA is yielded the
							// next call ends through the default branch.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// A missing IEA ends the sequence right after the last Group. Example:
							// one ISA, two groups and one IEA yield ISA, Group, Group, IEA, then
							// false.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							{
								// The IEA element's contents come from seq105_seq_ over the cached
								// IEA list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "IEA", "http://www.galtarix.com/2014/edixml"), new seq105_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
						}
						default:
							return false;
					}
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		// mapping element: 'ISA'
		private class seq3_seq_: IEnumerable
		{
			/// <summary>
			/// Cached ISA list; every field below is read from its first item only.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		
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
				/// <summary>
				/// Sixteen states, each yielding one field element: FI01 to FI04, FI05_1, FI06,
				/// FI05_2, FI07 to FI15, in that order.
				/// </summary>
				int state = 1;
				object current;
				int pos;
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
					for (;;) switch (state)
					{
						case 1:
						{
							// None of the field states checks that its field exists; each one
							// yields its element on every pass.
							state = 2;
							{
								// Each field uses the same chain: take the first ISA, take its
								// first child with the field name, turn it into text with
								// NodeToString, and box the text as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI01", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 2:
						{
							state = 3;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI02", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 3:
						{
							state = 4;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI03", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 4:
						{
							state = 5;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI04", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 5:
						{
							state = 6;
							{
								// FI05_1 is yielded before FI06 and FI05_2 after it, so the output
								// follows the state order rather than the number order of the
								// names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI05_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 6:
						{
							state = 7;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI06", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 7:
						{
							state = 8;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI05_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 8:
						{
							state = 9;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI07", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 9:
						{
							state = 10;
							{
								// FI08 is not copied as raw text: it is parsed as a date and
								// written back with DateToString, so the output holds the
								// formatted date value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI08", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
						case 10:
						{
							state = 11;
							{
								// FI09 goes through ParseTime and TimeToString, so the output is
								// the formatted time value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI09", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
						case 11:
						{
							state = 12;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI10", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 12:
						{
							state = 13;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI11", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 13:
						{
							state = 14;
							{
								// FI12 goes through ParseDecimal and DecimalToString, so the
								// output is the formatted decimal value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI12", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
						case 14:
						{
							state = 15;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI13", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 15:
						{
							state = 16;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI14", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 16:
						{
							// The last field sets state 0, so the following MoveNext returns
							// false.
							state = 0;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI15", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						default:
							return false;
					}
				}
				/// <summary>
				/// Nothing to release; this enumerator keeps no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		// mapping element: 'Group'
		private class seq4_join: IEnumerable
		{
			/// <summary>
			/// Cached GS children of one group; the GS element is emitted only if this list has an
			/// item.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The group node, whose Message_842 children are listed in state 4.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE children; the GE element closes the group only if this list has an item.
			/// </summary>
			System.Collections.IEnumerable var13_filter_elements_nodename;
		
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq4_join closure;
				/// <summary>
				/// Live enumerator over the group's Message_842 children, released in state 6 or in
				/// Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The three QNames and the values after them are refreshed for every message in
				/// state 5 and handed to seq6_join.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				Dalnezo.Types.QName var5_create_qname;
				Dalnezo.Types.QName var6_create_qname;
				Dalnezo.Mapforce.IMFNode var7_first;
				Dalnezo.Mapforce.IMFNode var8_first;
				Dalnezo.Mapforce.IMFNode var9_first;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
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
				public bool MoveNext()
				{
					for (;;) switch (state)
					{
						case 1:
						{
							// Same pattern as the interchange level: optional GS first, then the
							// messages, then the optional GE.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							
							{
								// The GS content is built lazily by seq5_seq_ from the cached GS
								// list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
						}
						case 4:
						{
							state = 5;
							// Message_842 children are listed when the messages are first reached.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "Message_842", closure.var2_current).GetEnumerator();
							goto case 5;
						}
						case 5:
						{
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							
							// F127, F329 and F373 names are created fresh for each message;
							// seq6_join receives them as values, not as strings.
							var4_create_qname = Dalnezo.Functions.Core.CreateQName( "F127", "http://www.galtarix.com/2014/edixml");
							var5_create_qname = Dalnezo.Functions.Core.CreateQName( "F329", "http://www.galtarix.com/2014/edixml");
							var6_create_qname = Dalnezo.Functions.Core.CreateQName( "F373", "http://www.galtarix.com/2014/edixml");
							// Only the first BNR, SE and ST children of the message are used.
							var7_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "BNR", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
							var8_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "SE", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
							var9_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "ST", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
							// The F640, F886 and F337 children of the first BNR are cached for use
							// inside seq6_join.
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F640", var7_first));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F886", var7_first));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F337", var7_first));
							{
								// seq6_join takes ten arguments in this order: ST, F329 name, BNR,
								// F127 name, F373 name, F337 list, F886 list, F640 list, message
								// node, SE. This differs from the order in which they are computed
								// above, so the positions must match its constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "Message_842", "http://www.galtarix.com/2014/edixml"), new seq6_join(var9_first, var5_create_qname, var7_first, var4_create_qname, var6_create_qname, var12_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var8_first));
								pos++;
								return true;
							}
						}
						case 6:
						{
							// State 0 is set first, so after an optional GE the sequence ends.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// Example: a GS, three messages and a GE yield GS, three Message_842
							// elements, then GE, which is five items.
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							{
								// The GE element's contents come from seq104_seq_ over the cached
								// GE list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "GE", "http://www.galtarix.com/2014/edixml"), new seq104_seq_(closure.var13_filter_elements_nodename));
								pos++;
								return true;
							}
						}
						default:
							return false;
					}
				}
				public void Dispose()
				{
					// Releases the message enumerator if the consumer stops early.
					Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		// mapping element: 'GS'
		private class seq5_seq_: IEnumerable
		{
			/// <summary>
			/// Cached GS list; each field below reads only its first item.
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

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Eight states yield F479, F142, F124, F373, F337, F28, F455 and F480 in that
				/// order, with no existence checks.
				/// </summary>
				int state = 1;
				object current;
				int pos;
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
				public bool MoveNext()
				{
					for (;;) switch (state)
					{
						case 1:
						{
							state = 2;
							{
								// Same chain as the ISA fields: first GS, first named child,
								// NodeToString, boxed as content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F479", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 2:
						{
							state = 3;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F142", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 3:
						{
							state = 4;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F124", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 4:
						{
							state = 5;
							{
								// F373 is parsed as a date and written back with DateToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
						case 5:
						{
							state = 6;
							{
								// F337 is parsed as a time and written back with TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F337", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
						case 6:
						{
							state = 7;
							{
								// F28 is parsed as a decimal and written back with
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F28", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
						case 7:
						{
							state = 8;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F455", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						case 8:
						{
							// The last field sets state 0, so the next call returns false.
							state = 0;
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F480", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						default:
							return false;
					}
				}
				/// <summary>
				/// Nothing to release, because no child enumerator is held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
