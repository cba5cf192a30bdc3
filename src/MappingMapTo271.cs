using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.TextParser;
using Dalnezo.Mapforce;
namespace Mapping
{
	/// <summary>
	/// Class providing the transformation MappingMapTo271.
	/// </summary>
	public partial class MappingMapTo271 : global::Dalnezo.TraceProvider
	{
		#region Controlling resource cleanup
		
		/// <summary>
		/// Defaults to true through the field initializer. When true, the stream overload of Run
		/// closes the source once parsing finishes and closes both ends after saving. When false,
		/// the caller owns both and must close them.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }			
			set { runDoesCloseAll = value; }
		}		
		#endregion		
		
		#region Transformation process
		
		/// <summary>
		/// Executes the MappingMapTo271 transformation using the input files listed below.
		/// For every resource listed below, function overloads are provided. 
		/// Files are specified as the name of a text file, a
		/// stream or a TextParser node.
		///
		/// Note: If you use the overload taking file names for the source/target,
		/// the file(s) are automatically closed after the transformation is
		/// complete (unless you switch it off using
		/// CloseObjectsAfterRun property)
		///
		/// Input files:
		/// <list>
		/// <item>Name271 (text file)</item>
		/// </list>
		/// 
		/// Output files:
		/// <list>
		/// <item>Name2713 (XML document)</item>
		/// </list>
		/// </summary>
		public void Run(string Name271SourceFilename, string Name2713TargetFilename)
		{
			WriteTrace("Loading " + Name271SourceFilename + "...\n");
			Dalnezo.IO.Input Name271SourceInput = new Dalnezo.IO.FileInput(Name271SourceFilename);
			Dalnezo.IO.Output Name2713TargetOutput = new Dalnezo.IO.FileOutput(Name2713TargetFilename);

			// All parsing, mapping and saving happens in the stream overload, including any
			// closing governed by CloseObjectsAfterRun.
			Run(Name271SourceInput, Name2713TargetOutput);
			
			Name271SourceInput.Stream.Close();
			// The target stream is closed only after the stream overload has saved the document
			// into it.
			this.WriteTrace("Saving " + Name2713TargetFilename + "...\n");
			Name2713TargetOutput.Stream.Close();
		}

		/// <summary>
		/// Variation of Run() using streams/TextParser as parameters. 
		/// </summary>
		public void Run(Dalnezo.IO.Input Name271Source, Dalnezo.IO.Output Name2713Target)
		{
			this.WriteTrace("Parsing Text...\n");		
		
			X12_Envelope.X12_EnvelopeDocument Name271SourceAsTextDocument = new X12_Envelope.X12_EnvelopeDocument();
			// ISO-8859-1 maps every byte value to one character, so no input byte is rejected as
			// malformed. The output is written as UTF-8 further down.
			Name271SourceAsTextDocument.SetEncoding("ISO-8859-1", false, false);
			Name271SourceAsTextDocument.Parse(Name271Source);
			// The mapping below reads from this parsed tree, not from the input stream.
			m_Name271Instance = Name271SourceAsTextDocument.Generator;

			// Closing the source here, before the output is built, keeps the input open only as
			// long as the parse.
			if (this.runDoesCloseAll)
			{
				Name271Source.Close();
			}
			
			// If the caller passed an XmlDocument target, the result is built directly into that
			// document. Any other target gets a fresh in-memory document that is serialized
			// afterwards.
			XmlDocument Name2713TargetInMemory = Name2713Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name2713Target.Document : new XmlDocument();
			// main yields exactly one item, the Envelope root element, built over the parsed tree.
			main mainSequence = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name271Instance, Name271Source.Filename));
			// The whole output tree is built in memory before anything is saved.
			MFDomWriter.Write(mainSequence, Name2713TargetInMemory);
			
			// Now save the output to file or stream
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name2713TargetInMemory, Name2713Target, "UTF-8", false, false, true, "\r\n");
			

			// The document has already been saved as UTF-8 with CRLF line ends, so closing the
			// target here does not cut off output.
			if (this.runDoesCloseAll)
			{
				Name271Source.Close();
				Name2713Target.Close();
			}
		} 
        #endregion
		
		
		#region Implementation
		/// <summary>
		/// Default true, so unless CloseObjectsAfterRun is changed, the stream overload closes both
		/// ends itself.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Keeps the parsed input after Run returns; the next Run replaces it.
		/// </summary>
		protected ITextNode m_Name271Instance;
		
		/// <summary>
		/// Root sequence of the output: a single Envelope element whose content comes from
		/// seq1_join. GetEnumerator returns a new Enumerator each time, so each walk starts over.
		/// </summary>
		private class main : System.Collections.IEnumerable
        {	
            public main(Dalnezo.Mapforce.IMFNode var1_instance_271)
            {
                this.var1_instance_271 = var1_instance_271;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private Dalnezo.Mapforce.IMFNode var1_instance_271;

            public class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {	
				/// <summary>
				/// Reset does not rewind. State 0 makes the next MoveNext return false, so a new
				/// pass needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts items returned so far; after the Envelope element it is 1.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public System.Object Current
				{
					get { return current; }
				}

                public bool MoveNext()
                {
					while(true)
					{
						/*
						 * The following switch() statement implements a finite state machine which sequentially evaluates a sequence of expressions to determine the next item to return.
						 * On completion of the sequence (i.e. state 0), it returns false to end the sequence.
						 */
						switch (state)
						{
						case 0:
							return false;
							
						// State 2 is the start state. After the Envelope element is yielded, the
						// state drops to 0, so the second MoveNext returns false.
						case 2:
							// Generate start tag #Envelope. Expand the state machine for its content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_271));
							state = 0;
							pos++;
							return true;
						
						default:
							// Enumeration finished.
							state = 0;
							return false;
						}
					}
                 }

                 public void Dispose()
                 {
                 }

                 internal main closure;

                 public Enumerator(main closure)
                 {
                     this.closure = closure;
                 }

				/// <summary>
				/// There is no state 1 in this machine; enumeration starts at 2.
				/// </summary>
				private int state = 2;

				private Object current;

				private int pos;
            }
        }


        /// <summary>
        /// Content of Envelope: first the xsi:schemaLocation attribute, then one Interchange
        /// element per Interchange node found. With no Interchange nodes, the output Envelope holds
        /// only the attribute.
        /// </summary>
        private class seq1_join : System.Collections.IEnumerable
        {	
            public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_271)
            {
                this.var1_instance_271 = var1_instance_271;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private Dalnezo.Mapforce.IMFNode var1_instance_271;

            public class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public System.Object Current
				{
					get { return current; }
				}

                public bool MoveNext()
                {
					while(true)
					{
						/*
						 * The following switch() statement implements a finite state machine which sequentially evaluates a sequence of expressions to determine the next item to return.
						 * On completion of the sequence (i.e. state 6), it returns false to end the sequence.
						 */
						switch (state)
						{
						case 0:
							return false;
							
						// The attribute is yielded ahead of every child element, so the writer
						// receives it before any content of Envelope; keep it first.
						case 1:
							// Create the attribute. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/271/271.xsd"));
							state = 2;
							pos++;
							return true;
						
						// Only the first Envelope node of the input is searched, so Interchange
						// nodes under any later Envelope are not mapped.
						case 2:
							// Left side needs to be filtered to create a group state, and make it easier to distinguish parents and the current element context. Set state to move to the next step in the sequence once we return from this case statement.
							var2_filter_elements_nodename = ((Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_271))))).GetEnumerator();
							state = 3;
							goto case 3;
						
						// States 3 and 4 form the loop: 3 yields one Interchange and parks in 4,
						// and the next MoveNext jumps from 4 back to 3 to advance the input
						// enumerator. The ISA and IEA nodes are cached because the child sequences
						// read them more than once, through Exists and then through First for
						// every field.
						case 3:
							// Evaluate this state in a conditional - if it has a value, then move to the next step; otherwise, break.
							if (var2_filter_elements_nodename.MoveNext())
							{
								// Sequence variable for filter-elements using nodename 
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Sequence variable for filter-elements using nodename 
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Generate start tag #Interchange. Expand the state machine for its content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								state = 4;
								pos++;
								return true;
							}
							else
							{
								state = 5;
								goto case 5;
							}
						
						case 4:
							// Ensure that *all* iterations of the enumeration run before we finish the entire sequence. Set state to move to the next case once we return from this case statement..
							state = 3;
							goto case 3;
						
						// Reached once the Interchange enumerator is exhausted. It is disposed and
						// cleared here so the Dispose method below does not dispose it a second
						// time.
						case 5:
							// IMFEnumerator management: move to the next element in sequence.
							if (var2_filter_elements_nodename != null)
							{
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							}
							var2_filter_elements_nodename = null;
							state = 6;
							goto case 6;
						
						case 6:
						default:
							// Enumeration finished.
							state = 0;
							return false;
						}
					}	// end while
                }	// end MoveNext()

				/// <summary>
				/// Handles a consumer that stops early by releasing a still-open Interchange
				/// enumerator. After normal completion the field is already null and nothing
				/// happens.
				/// </summary>
				public void Dispose()
				{
					if (var2_filter_elements_nodename != null)
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					}
					var2_filter_elements_nodename = null;
				}

                 internal seq1_join closure;

                 public Enumerator(seq1_join closure)
                 {
                     this.closure = closure;
                 }

				/// <summary>
				/// Starts at 1, which yields the attribute; state 0 means finished.
				/// </summary>
				private int state = 1;

				private Object current;

				private int pos;

				/// <summary>
				/// Live only between states 2 and 5; it is null before the walk starts and after it
				/// ends.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// var3 holds the IEA nodes and var4 the ISA nodes of the current Interchange. Both
				/// are replaced on every iteration and handed to that Interchange's seq2_join.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;

				private System.Collections.IEnumerable var4_filter_elements_nodename;
            }
        }


        /// <summary>
        /// Content of one Interchange: an optional ISA element, then one Group element per Group
        /// node, then an optional IEA element. The order ISA, groups, IEA comes from the state
        /// order 1, then 4 and 5, then 6.
        /// </summary>
        private class seq2_join : System.Collections.IEnumerable
        {	
            /// <summary>
            /// The ISA sequence arrives as var1_filter_elements_nodename and the IEA sequence as
            /// var6_filter_elements_nodename. Swapping them at the call site would feed the IEA
            /// nodes to the ISA field mapping.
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

            private System.Collections.IEnumerable var1_filter_elements_nodename;

            private Dalnezo.Mapforce.IMFNode var2_current;

            private System.Collections.IEnumerable var6_filter_elements_nodename;

            public class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public System.Object Current
				{
					get { return current; }
				}

                public bool MoveNext()
                {
					while(true)
					{
						/*
						 * The following switch() statement implements a finite state machine which sequentially evaluates a sequence of expressions to determine the next item to return.
						 * On completion of the sequence (i.e. state 7), it returns false to end the sequence.
						 */
						switch (state)
						{
						case 0:
							return false;
							
						// ISA is emitted only when the Interchange has at least one ISA node, and
						// only the first such node feeds the fields. Either way execution
						// continues at state 4 with the groups.
						case 1:
							// Left side of if-then-else. Set state to move to the next step in the sequence once we return from this case statement.
							state = 4;
							
							// Return true if there are any items in the enumeration
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								state = 4;
								pos++;
								return true;
							}
							goto case 4;
						
						// Groups are taken directly under the current Interchange node, and the
						// enumerator is created once per Interchange.
						case 4:
							// Left side needs to be filtered to create a group state, and make it easier to distinguish parents and the current element context. Set state to move to the next step in the sequence once we return from this case statement.
							var3_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current)).GetEnumerator();
							state = 5;
							goto case 5;
						
						// States 5 and 2 form the group loop; state 2 is the resume point after a
						// Group has been yielded, and it jumps straight back to 5.
						case 5:
							// Evaluate this state in a conditional - if it has a value, then move to the next step; otherwise, break.
							if (var3_filter_elements_nodename.MoveNext())
							{
								// Sequence variable for filter-elements using nodename 
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Sequence variable for filter-elements using nodename 
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Generate start tag #Group. Expand the state machine for its content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								state = 2;
								pos++;
								return true;
							}
							else
							{
								state = 6;
								goto case 6;
							}
						
						case 2:
							// Ensure that *all* iterations of the enumeration run before we finish the entire sequence. Set state to move to the next case once we return from this case statement..
							state = 5;
							goto case 5;
						
						// The Group enumerator is disposed before the trailer is built. When the
						// Interchange has no IEA node, the sequence ends without an IEA element.
						case 6:
							// IMFEnumerator management: move to the next element in sequence.
							if (var3_filter_elements_nodename != null)
							{
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							}
							var3_filter_elements_nodename = null;
							
							// Evaluate this state in a conditional - if it has a value, then move to the next step; otherwise, break.
							if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq40_seq_(closure.var6_filter_elements_nodename));
								state = 7;
								pos++;
								return true;
							}
							else
							{
								state = 7;
								goto case 7;
							}
						
						case 7:
						default:
							// Enumeration finished.
							state = 0;
							return false;
						}
					}	// end while
                }	// end MoveNext()

				/// <summary>
				/// Same early-stop cleanup as in seq1_join; once state 6 has run, the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					if (var3_filter_elements_nodename != null)
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					}
					var3_filter_elements_nodename = null;
				}

                 internal seq2_join closure;

                 public Enumerator(seq2_join closure)
                 {
                     this.closure = closure;
                 }

				private int state = 1;

				private Object current;

				private int pos;

				private System.Collections.IEnumerator var3_filter_elements_nodename;

				private System.Collections.IEnumerable var4_filter_elements_nodename;

				private System.Collections.IEnumerable var5_filter_elements_nodename;
            }
        }


        /// <summary>
        /// Fields of the ISA element, FI01 through FI15 plus FI05_1 and FI05_2, all read from the
        /// first ISA node. Every case yields with no per-field Exists check, so sixteen field
        /// elements are attempted in a fixed order.
        /// </summary>
        private class seq3_seq_ : System.Collections.IEnumerable
        {	
            public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public System.Object Current
				{
					get { return current; }
				}

                public bool MoveNext()
                {
					while(true)
					{
						/*
						 * The following switch() statement implements a finite state machine which sequentially evaluates a sequence of expressions to determine the next item to return.
						 * On completion of the sequence (i.e. state 16), it returns false to end the sequence.
						 */
						switch (state)
						{
						case 0:
							return false;
							
						case 1:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 2;
							pos++;
							return true;
						
						case 2:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 3;
							pos++;
							return true;
						
						case 3:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 4;
							pos++;
							return true;
						
						case 4:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 5;
							pos++;
							return true;
						
						case 5:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 6;
							pos++;
							return true;
						
						case 6:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 7;
							pos++;
							return true;
						
						// FI05_2 is yielded after FI06 because it follows the state order 5, 6, 7.
						// Output element order is the case order, not the name order, so
						// renumbering cases reorders the output.
						case 7:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 8;
							pos++;
							return true;
						
						case 8:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 9;
							pos++;
							return true;
						
						// FI08 is parsed as a date and written back through DateToString, so it
						// leaves in the normalized date form rather than as raw text. FI09 goes
						// the same way as a time.
						case 9:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							state = 10;
							pos++;
							return true;
						
						case 10:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							state = 11;
							pos++;
							return true;
						
						case 11:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 12;
							pos++;
							return true;
						
						case 12:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 13;
							pos++;
							return true;
						
						// FI12 is parsed as a decimal and rewritten through DecimalToString, so
						// its text is normalized rather than copied.
						case 13:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							state = 14;
							pos++;
							return true;
						
						case 14:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 15;
							pos++;
							return true;
						
						case 15:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 16;
							pos++;
							return true;
						
						// The last field sets state to 0, so the following call returns false.
						// Position then stands at 16, one per field.
						case 16:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 0;
							pos++;
							return true;
						}
					}
                 }

                 public void Dispose()
                 {
                 }

                 internal seq3_seq_ closure;

                 public Enumerator(seq3_seq_ closure)
                 {
                     this.closure = closure;
                 }

				/// <summary>
				/// Starts at FI01 in state 1; state 0 means all fields are done.
				/// </summary>
				private int state = 1;

				private Object current;

				private int pos;
            }
        }


        /// <summary>
        /// Content of one Group: an optional GS element, then one Message_271 element per
        /// Message_271 node, then an optional GE element. It follows the same state pattern as
        /// seq2_join.
        /// </summary>
        private class seq4_join : System.Collections.IEnumerable
        {	
            /// <summary>
            /// The GS sequence arrives as var1_filter_elements_nodename and the GE sequence as
            /// var8_filter_elements_nodename, mirroring the header and trailer split in seq2_join.
            /// </summary>
            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private System.Collections.IEnumerable var1_filter_elements_nodename;

            private Dalnezo.Mapforce.IMFNode var2_current;

            private System.Collections.IEnumerable var8_filter_elements_nodename;

            public class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public System.Object Current
				{
					get { return current; }
				}

                public bool MoveNext()
                {
					while(true)
					{
						/*
						 * The following switch() statement implements a finite state machine which sequentially evaluates a sequence of expressions to determine the next item to return.
						 * On completion of the sequence (i.e. state 7), it returns false to end the sequence.
						 */
						switch (state)
						{
						case 0:
							return false;
							
						case 1:
							// Left side of if-then-else. Set state to move to the next step in the sequence once we return from this case statement.
							state = 4;
							
							// Return true if there are any items in the enumeration
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								state = 4;
								pos++;
								return true;
							}
							goto case 4;
						
						// Messages are taken directly under the current Group node.
						case 4:
							// Left side needs to be filtered to create a group state, and make it easier to distinguish parents and the current element context. Set state to move to the next step in the sequence once we return from this case statement.
							var3_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("Message_271", closure.var2_current)).GetEnumerator();
							state = 5;
							goto case 5;
						
						// For each message, ST and SE are reduced to their first occurrence, the
						// BGN nodes are cached as a sequence and the F329 name is prepared. All of
						// these go to seq6_join, which builds the message content.
						case 5:
							// Evaluate this state in a conditional - if it has a value, then move to the next step; otherwise, break.
							if (var3_filter_elements_nodename.MoveNext())
							{
								// Set up variables for generation of element with element group #seq6_join state.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
								// Sequence variable for filter-elements using nodename 
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BGN", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Variable to receive node required by this expression state.
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								// Variable to receive node required by this expression state.
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								// The ST node is passed first and lands in var1_first, while the
								// SE node is passed last and lands in var9_first. The argument
								// order must follow the seq6_join constructor, or the two nodes
								// change places inside the message.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_271", "http://www.kofax.com/2014/edixml"), new seq6_join(var7_first, var4_create_qname, var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var6_first));
								state = 2;
								pos++;
								return true;
							}
							else
							{
								state = 6;
								goto case 6;
							}
						
						case 2:
							// Ensure that *all* iterations of the enumeration run before we finish the entire sequence. Set state to move to the next case once we return from this case statement..
							state = 5;
							goto case 5;
						
						// As in seq2_join, the Message enumerator is released first. GE is then
						// emitted only when the Group has a GE node.
						case 6:
							// IMFEnumerator management: move to the next element in sequence.
							if (var3_filter_elements_nodename != null)
							{
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							}
							var3_filter_elements_nodename = null;
							
							// Evaluate this state in a conditional - if it has a value, then move to the next step; otherwise, break.
							if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq39_seq_(closure.var8_filter_elements_nodename));
								state = 7;
								pos++;
								return true;
							}
							else
							{
								state = 7;
								goto case 7;
							}
						
						case 7:
						default:
							// Enumeration finished.
							state = 0;
							return false;
						}
					}	// end while
                }	// end MoveNext()

				public void Dispose()
				{
					if (var3_filter_elements_nodename != null)
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					}
					var3_filter_elements_nodename = null;
				}

                 internal seq4_join closure;

                 public Enumerator(seq4_join closure)
                 {
                     this.closure = closure;
                 }

				private int state = 1;

				private Object current;

				private int pos;

				private System.Collections.IEnumerator var3_filter_elements_nodename;

				private Dalnezo.Types.QName var4_create_qname;

				private System.Collections.IEnumerable var5_filter_elements_nodename;

				private Dalnezo.Mapforce.IMFNode var6_first;

				private Dalnezo.Mapforce.IMFNode var7_first;
            }
        }


        /// <summary>
        /// Fields of the GS element, F479 through F480, read from the first GS node. There are
        /// eight states, so Position ends at 8.
        /// </summary>
        private class seq5_seq_ : System.Collections.IEnumerable
        {	
            public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public System.Object Current
				{
					get { return current; }
				}

                public bool MoveNext()
                {
					while(true)
					{
						/*
						 * The following switch() statement implements a finite state machine which sequentially evaluates a sequence of expressions to determine the next item to return.
						 * On completion of the sequence (i.e. state 8), it returns false to end the sequence.
						 */
						switch (state)
						{
						case 0:
							return false;
							
						case 1:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 2;
							pos++;
							return true;
						
						case 2:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 3;
							pos++;
							return true;
						
						case 3:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 4;
							pos++;
							return true;
						
						// F373 is normalized as a date, F337 as a time and F28 as a decimal, each
						// by parsing and rewriting the text.
						case 4:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							state = 5;
							pos++;
							return true;
						
						case 5:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							state = 6;
							pos++;
							return true;
						
						case 6:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							state = 7;
							pos++;
							return true;
						
						case 7:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 8;
							pos++;
							return true;
						
						// The last field sets state to 0, so the next MoveNext returns false.
						case 8:
							// Create the value. Set state to move to the next step in the sequence once we return from this case statement.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							state = 0;
							pos++;
							return true;
						}
					}
                 }

                 public void Dispose()
                 {
                 }

                 internal seq5_seq_ closure;

                 public Enumerator(seq5_seq_ closure)
                 {
                     this.closure = closure;
                 }

				private int state = 1;

				private Object current;

				private int pos;
            }
        }


        private partial class seq6_join : System.Collections.IEnumerable
        {	
            /// <summary>
            /// Per-message inputs: var1_first is the first ST node, var9_first the first SE node,
            /// var3 the cached BGN nodes, var4 the Message_271 input node and var2 the prepared
            /// F329 name.
            /// </summary>
            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, Dalnezo.Mapforce.IMFNode var9_first)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_current = var4_current;
                this.var9_first = var9_first;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private Dalnezo.Mapforce.IMFNode var1_first;

            private Dalnezo.Types.QName var2_create_qname;

            private System.Collections.IEnumerable var3_filter_elements_nodename;

            private Dalnezo.Mapforce.IMFNode var4_current;

            private Dalnezo.Mapforce.IMFNode var9_first;
        }

        #endregion
    }
}
