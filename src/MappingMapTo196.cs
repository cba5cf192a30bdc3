/*
 * Converts a text document, parsed with the X12_Envelope parser, into an XML tree and saves it.
 * Run decodes the input as ISO-8859-1, parses it into a node tree and hands that tree, adapted as
 * an IMFNode, to the nested main class. The nested classes are lazy enumerators, each a small
 * state machine whose MoveNext yields one attribute or element per call. Each element's children
 * come from the next nested enumerable: main yields Envelope, seq1_join yields Interchange,
 * seq2_join yields ISA, Group and IEA, seq4_join yields GS, Message_196 and GE, and seq3_seq_
 * fills ISA with FI01 to FI15. MFDomWriter walks this chain into an XmlDocument, which is then
 * saved as UTF-8, and the runDoesCloseAll setting decides whether Run closes the input and output
 * itself.
 */
using System;
using System.Collections;
using System.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping 
{

	public partial class MappingMapTo196 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root node of the most recently parsed input tree. Run(Input, Output) assigns it right
		/// after parsing and reads it back when building the adapter for main, so it always
		/// reflects the last Run call on this instance.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name196Instance;

		/// <summary>
		/// When true, which is the default from runDoesCloseAll, Run(Input, Output) closes the
		/// input after parsing and closes both input and output after saving. Set it to false to
		/// leave closing the input and output to the caller.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Filename overload: opens the input file and creates the output file, delegates the whole
		/// conversion to Run(Input, Output), then closes the underlying streams of both.
		/// </summary>
		public void Run(String Name196SourceFilename, String Name1963TargetFilename) 
		{
			WriteTrace("Loading " + Name196SourceFilename + "...\n");
			Dalnezo.IO.Input Name196Source = new Dalnezo.IO.FileInput(Name196SourceFilename);
			Dalnezo.IO.Output Name1963Target = new Dalnezo.IO.FileOutput(Name1963TargetFilename);

			// All parsing, mapping and writing happens inside this call; the lines after it only
			// trace and close streams.
			Run(Name196Source, Name1963Target);
	
			Name196Source.Stream.Close();

			WriteTrace("Saving " + Name1963TargetFilename + "...\n");
			Name1963Target.Stream.Close();
		}

		/// <summary>
		/// Works in a fixed order: parse the whole input, wrap the parsed tree, let the writer
		/// enumerate the mapping into a document, then save that document. The mapping reads only
		/// the parsed tree, so parsing must finish before the adapter is built.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name196Source, Dalnezo.IO.Output Name1963Target) 
		{
			WriteTrace("Parsing Text...\n");

			// A new parser document is created on every call, so each Run parses its input
			// independently.
			X12_Envelope.X12_EnvelopeDocument Name196Instance = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding is set before Parse so that this parse reads the input bytes as
			// ISO-8859-1.
			Name196Instance.SetEncoding("ISO-8859-1", false , false );
			Name196Instance.Parse(Name196Source);
			// Keeps the parsed tree's Generator node. This node, not the input stream, is the data
			// that the mapping enumerators walk.
			this.m_Name196Instance = Name196Instance.Generator;

			// With closing enabled, the input is released as soon as parsing is done, because the
			// later steps read from m_Name196Instance.
			if (runDoesCloseAll) 
			{
				Name196Source.Close();
			}
		
			// If the caller's output already wraps an XmlDocument, the mapping is written straight
			// into it, so the caller can read the result from that document. Any other output type
			// gets a fresh document that is only serialized.
			System.Xml.XmlDocument Name1963TargetDoc = (Name1963Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) 
				? Name1963Target.Document 
				: new System.Xml.XmlDocument();
			// The adapter presents the parsed text tree as an IMFNode, the node type every nested
			// enumerator filters with FilterElements; the source filename is passed along with it.
			main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name196Instance, Name196Source.Filename));
			// Writing enumerates main and, through the nested child enumerables, every lazy
			// enumerator below it. The element tree is therefore built during this call, not when
			// main is constructed.
			Dalnezo.Mapforce.MFDomWriter.Write((main)mapping, Name1963TargetDoc);
			// Serializes the finished document to the output as UTF-8 with CRLF line endings.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name1963TargetDoc, Name1963Target, "UTF-8", false , false , true , "\r\n" );
				
			// The output is closed only after SaveDocument has returned. With the setting off,
			// closing both objects is left to the caller.
			if (runDoesCloseAll) 
			{
				Name196Source.Close();
				Name1963Target.Close();
			}
		}
	
		/** field to remember close settings between API calls */
		private bool runDoesCloseAll = true;

                /// <summary>
                /// Top-level sequence handed to MFDomWriter. It yields exactly one item, the
                /// Envelope root element, whose content comes from seq1_join over the same input
                /// node.
                /// </summary>
                class main : System.Collections.IEnumerable  
		{
			/// <summary>
			/// The adapted input tree, passed on unchanged to seq1_join.
			/// </summary>
			IMFNode var1_instance_196;

			public main(IMFNode var1_instance_196)
			{
				this.var1_instance_196 = var1_instance_196;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 2, so the sequence can be
			/// walked again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
                        {
				return new Enumerator(this);
			}

			/// <summary>
			/// One-step state machine: state 2 means the Envelope has not been produced yet, and
			/// state 0 means finished.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/** the object on the current position */
				private object current;

				/** the current position */
				private int pos;

				/** the parent object */
				private main closure;

				/** internal state */
				private int state = 2;

				public Enumerator(main closure) 
                                {
					this.closure = closure;
				}

				/**
				* resets the enumeration
				*/
				public void Reset()
                                {
					state = 0;
					pos = 0;
				}

				/**
				* current position
				*/
				public int Position
                                {
					// pos counts the items returned so far. It rises by one on each MoveNext that
					// returns true, so after the Envelope it is 1.
					get { return pos; }
				}

				/**
				* Next element
				*/
				public object Current
                                {
					get { return current; }
				}

				/** 
				* MoveNext() implementation
				*/
				public bool MoveNext()
                                {
					// The loop runs only while work remains. Once state is 0 it is skipped and
					// MoveNext returns false.
					while (state != 0) 
                                        {
						switch (state) 
                                                {
						case 2 :
							// State is set to 0 before returning, so the first call yields the
							// Envelope and the second call returns false, giving exactly one item.
							state = 0;
							// The child enumerable is only constructed here, not enumerated. Its
							// items are produced when the writer walks the Envelope's content.
							current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Envelope", "http://www.galtarix.com/2014/edixml" )
								, new seq1_join(closure.var1_instance_196) );
							pos++;
							return true;
						}
					}
				
					// Reached on every call after the Envelope has been returned.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{				
				}
			}
		}

                /// <summary>
                /// Content of the Envelope element: first the xsi:schemaLocation attribute, then
                /// one Interchange element for each Interchange child of the first Envelope element
                /// in the input. For an input with two Interchange nodes, MoveNext returns the
                /// attribute, Interchange 1, Interchange 2, then false.
                /// </summary>
                class seq1_join : System.Collections.IEnumerable  {
                    IMFNode var1_instance_196;

                    public seq1_join(IMFNode var1_instance_196) {
                        this.var1_instance_196 = var1_instance_196;
                    }

                    public System.Collections.IEnumerator GetEnumerator() {
                        return new Enumerator(this);
                    }

                    /// <summary>
                    /// State machine: 1 emits the attribute, 2 opens the Interchange enumerator, 3
                    /// yields one Interchange per call, and 4 disposes it and ends.
                    /// </summary>
                    class Enumerator : IMFEnumerator {
                        /** the object on the current position */
                        private object current;

                        /** the current position */
                        private int pos;

                        /** the parent object */
                        private seq1_join closure;

                        /// <summary>
                        /// Enumerator over the Interchange nodes. It is kept in a field so each
                        /// MoveNext call can resume at the next Interchange; it is created in state
                        /// 2 and released in state 4 or in Dispose.
                        /// </summary>
                        private System.Collections.IEnumerator var2_filter_elements_nodename;

                        /// <summary>
                        /// Cached IEA children of the Interchange currently being emitted, replaced
                        /// for each Interchange.
                        /// </summary>
                        private System.Collections.IEnumerable var3_filter_elements_nodename;

                        /// <summary>
                        /// Cached ISA children of the current Interchange, passed to seq2_join as
                        /// its first argument.
                        /// </summary>
                        private System.Collections.IEnumerable var4_filter_elements_nodename;

                        /** internal state */
                        private int state = 1;

                        public Enumerator(seq1_join closure) {
                            this.closure = closure;
                        }

                        /**
                        * resets the enumeration
                        */
                        public void Reset() {
                            state = 0;
                            pos = 0;
                        }

                        /**
                        * current position
                        */
                        public int Position {
                            get {
                                return pos;
                            }
                        }

                        /**
                        * Next element
                        */
                        public object Current {
                            get {
                                return current;
                            }
                        }

                        /** 
                        * MoveNext() implementation
                        */
                        public bool MoveNext() {
                            while (state != 0) {
                                switch (state) {
                                case 1 :
                                    // State 1 runs once. The attribute is produced before any
                                    // element, so it attaches to the Envelope itself.
                                    state = 2;
                                    // The schema location value is a fixed literal, so pointing
                                    // the output at another schema means editing this string.
                                    current = Dalnezo.Functions.Core.CreateAttribute( Dalnezo.Functions.Core.CreateQName( "xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance" ), Dalnezo.Functions.Core.Box( "http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/196/196.xsd" ) );
                                    pos++;
                                    return true;
                                case 2 :
                                    state = 3;
                                    // Looks only inside the first Envelope child of the input
                                    // node. Interchange nodes under any later Envelope are not
                                    // visited.
                                    var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(  "Interchange"
                                        , (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "Envelope", closure.var1_instance_196 ) ) )
                                                .GetEnumerator();
                                    // Falls straight into the loop test, so the first Interchange,
                                    // if there is one, is returned by this same call.
                                    goto case 3;
                                case 3 :
                                    // Staying in state 3 makes the next MoveNext resume here and
                                    // advance to the next Interchange.
                                    state = 3;
                                    if (!var2_filter_elements_nodename.MoveNext()) {
                                        // When no Interchange nodes remain, case 4 cleans up and
                                        // ends the sequence. With zero Interchange nodes, the
                                        // attribute is the only item.
                                        goto case 4;
                                    }
                                    // Both child filters are taken from the same current
                                    // Interchange node and cached, because seq2_join reads them
                                    // more than once: an Exists test first, then one lookup per
                                    // ISA field in seq3_seq_.
                                    var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "IEA", (IMFNode) var2_filter_elements_nodename.Current ) );
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "ISA", (IMFNode) var2_filter_elements_nodename.Current ) );
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Interchange", "http://www.galtarix.com/2014/edixml" )
                                        , new seq2_join(var4_filter_elements_nodename, (IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename) );
                                    pos++;
                                    return true;
                                case 4 :
                                    // Setting state 0 before returning false keeps later calls
                                    // returning false without re-entering the switch.
                                    state = 0;
                                    MFEnumerator.Dispose( var2_filter_elements_nodename );
                                    var2_filter_elements_nodename = null;
                                    return false;
                                }
                            }

                            return false;
                        }

                        /// <summary>
                        /// Releases the Interchange enumerator when the consumer stops before case
                        /// 4 has run. Clearing the field leaves nothing holding the enumerator.
                        /// </summary>
                        public void Dispose() {
                            MFEnumerator.Dispose( var2_filter_elements_nodename );
                            var2_filter_elements_nodename = null;
                        }
                    }
                }

                /// <summary>
                /// Content of the ISA element: sixteen child elements, one per MoveNext call, in
                /// fixed order. Each value is the text of the first same-named child under the
                /// first node of the given sequence.
                /// </summary>
                class seq3_seq_ : System.Collections.IEnumerable  {
                    /// <summary>
                    /// The cached ISA sequence from seq2_join. First is taken from it again for
                    /// every field, so it is read sixteen times per ISA element.
                    /// </summary>
                    System.Collections.IEnumerable var1_filter_elements_nodename;

                    public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                    }

                    public System.Collections.IEnumerator GetEnumerator() {
                        return new Enumerator(this);
                    }

                    /// <summary>
                    /// States 1 to 16 each emit one field element, and 0 means done.
                    /// </summary>
                    class Enumerator : IMFEnumerator {
                        /** the object on the current position */
                        private object current;

                        /** the current position */
                        private int pos;

                        /** the parent object */
                        private seq3_seq_ closure;

                        /** internal state */
                        private int state = 1;

                        public Enumerator(seq3_seq_ closure) {
                            this.closure = closure;
                        }

                        /**
                        * resets the enumeration
                        */
                        public void Reset() {
                            state = 0;
                            pos = 0;
                        }

                        /**
                        * current position
                        */
                        public int Position {
                            get {
                                return pos;
                            }
                        }

                        /**
                        * Next element
                        */
                        public object Current {
                            get {
                                return current;
                            }
                        }

                        /** 
                        * MoveNext() implementation
                        */
                        public bool MoveNext() {
                            while (state != 0) {
                                switch (state) {
                                case 1 :
                                    // Each state emits one element and advances to the next. After
                                    // state 16 returns FI15, state is 0 and the 17th call returns
                                    // false, so there are 16 items in all.
                                    state = 2;
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI01", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI01", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 2 :
                                    state = 3;
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI02", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI02", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 3 :
                                    state = 4;
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI03", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI03", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 4 :
                                    state = 5;
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI04", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI04", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 5 :
                                    state = 6;
                                    // Output order follows the states, not the names: FI05_1 comes
                                    // before FI06, and FI05_2 comes after it.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI05_1", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI05_1", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 6 :
                                    state = 7;
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI06", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI06", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 7 :
                                    state = 8;
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI05_2", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI05_2", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 8 :
                                    state = 9;
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI07", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI07", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 9 :
                                    state = 10;
                                    // FI08 is not copied as text. The string is parsed as a date
                                    // and written back with DateToString, so the output uses that
                                    // function's date format.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI08", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI08", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 10 :
                                    state = 11;
                                    // FI09 goes through ParseTime and TimeToString in the same
                                    // way, so the time text is reformatted rather than copied.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI09", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI09", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 11 :
                                    state = 12;
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI10", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI10", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 12 :
                                    state = 13;
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI11", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI11", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 13 :
                                    state = 14;
                                    // FI12 is parsed as a decimal and reformatted with
                                    // DecimalToString instead of being copied.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI12", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI12", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 14 :
                                    state = 15;
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI13", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI13", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 15 :
                                    state = 16;
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI14", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI14", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                case 16 :
                                    // The last state sets 0 before returning. This call still
                                    // yields FI15, and only the next call ends the sequence.
                                    state = 0;
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI15", "http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "FI15", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
                                    pos++;
                                    return true;
                                }
                            }

                            return false;
                        }

                        public void Dispose() {
                        }
                    }
                }

                /// <summary>
                /// Content of one Interchange element: an ISA element if the ISA sequence is not
                /// empty, then one Group element per Group child of the Interchange node, then an
                /// IEA element if the IEA sequence is not empty. For an Interchange with ISA, three
                /// Groups and no IEA, MoveNext yields ISA, Group, Group, Group, then false.
                /// </summary>
                class seq2_join : System.Collections.IEnumerable  {
                    /// <summary>
                    /// Cached ISA children of the Interchange.
                    /// </summary>
                    System.Collections.IEnumerable var1_filter_elements_nodename;

                    /// <summary>
                    /// The Interchange node whose Group children are enumerated.
                    /// </summary>
                    IMFNode var2_current;

                    /// <summary>
                    /// Cached IEA children of the Interchange.
                    /// </summary>
                    System.Collections.IEnumerable var6_filter_elements_nodename;

                    public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
                        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                        this.var2_current = var2_current;
                        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                    }

                    public System.Collections.IEnumerator GetEnumerator() {
                        return new Enumerator(this);
                    }

                    /// <summary>
                    /// States: 1 handles the optional ISA, 4 opens the Group enumerator, 5 yields
                    /// one Group per call, and 6 releases it and emits the optional IEA.
                    /// </summary>
                    class Enumerator : IMFEnumerator {
                        /** the object on the current position */
                        private object current;

                        /** the current position */
                        private int pos;

                        /** the parent object */
                        private seq2_join closure;

                        /// <summary>
                        /// Enumerator over the Group children, kept across calls like the
                        /// Interchange enumerator in seq1_join.
                        /// </summary>
                        private System.Collections.IEnumerator var3_filter_elements_nodename;

                        /// <summary>
                        /// Cached GE children of the Group currently being emitted, renewed for
                        /// each Group.
                        /// </summary>
                        private System.Collections.IEnumerable var4_filter_elements_nodename;

                        /// <summary>
                        /// Cached GS children of the Group currently being emitted, renewed for
                        /// each Group.
                        /// </summary>
                        private System.Collections.IEnumerable var5_filter_elements_nodename;

                        /** internal state */
                        private int state = 1;

                        public Enumerator(seq2_join closure) {
                            this.closure = closure;
                        }

                        /**
                        * resets the enumeration
                        */
                        public void Reset() {
                            state = 0;
                            pos = 0;
                        }

                        /**
                        * current position
                        */
                        public int Position {
                            get {
                                return pos;
                            }
                        }

                        /**
                        * Next element
                        */
                        public object Current {
                            get {
                                return current;
                            }
                        }

                        /** 
                        * MoveNext() implementation
                        */
                        public bool MoveNext() {
                            while (state != 0) {
                                switch (state) {
                                case 1 :
                                    // The next state is set to 4 before the test. Whether or not
                                    // ISA is emitted, the following call continues with the Group
                                    // loop.
                                    state = 4;
                                    // Exists decides whether an ISA element appears at all. With
                                    // an empty ISA sequence, no ISA element is written.
                                    if (!Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename )) {
                                        goto case 4;
                                    }
                                    // Only the presence of ISA is checked here. Its fields are
                                    // read by seq3_seq_ when the writer walks the ISA element.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "ISA", "http://www.galtarix.com/2014/edixml" ), new seq3_seq_(closure.var1_filter_elements_nodename) );
                                    pos++;
                                    return true;
                                case 4 :
                                    state = 5;
                                    var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "Group", closure.var2_current ).GetEnumerator();
                                    goto case 5;
                                case 5 :
                                    // Staying in state 5 lets the next call fetch the next Group.
                                    state = 5;
                                    if (!var3_filter_elements_nodename.MoveNext()) {
                                        goto case 6;
                                    }
                                    // GE and GS are filtered from the same current Group and
                                    // cached before being handed to seq4_join.
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "GE", (IMFNode) var3_filter_elements_nodename.Current ) );
                                    var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "GS", (IMFNode) var3_filter_elements_nodename.Current ) );
                                    // Arguments go in the order GS cache, Group node, GE cache,
                                    // matching seq4_join's fields var1, var2_current and var19.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Group", "http://www.galtarix.com/2014/edixml" )
                                        , new seq4_join(var5_filter_elements_nodename, (IMFNode) var3_filter_elements_nodename.Current, var4_filter_elements_nodename) );
                                    pos++;
                                    return true;
                                case 6 :
                                    // The Group enumerator is released before the IEA check, and
                                    // state is already 0. Whichever way this case returns, the
                                    // next call returns false.
                                    state = 0;
                                    MFEnumerator.Dispose( var3_filter_elements_nodename );
                                    var3_filter_elements_nodename = null;
                                    if (!Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename )) {
                                        state = 0;
                                        return false;
                                    }
                                    // The IEA element is the last item. Its content comes from
                                    // seq42_seq_ over the cached IEA sequence.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "IEA", "http://www.galtarix.com/2014/edixml" ), new seq42_seq_( closure.var6_filter_elements_nodename ) );
                                    pos++;
                                    return true;
                                }
                            }

                            return false;
                        }

                        /// <summary>
                        /// Same cleanup as case 6, for consumers that stop inside the Group loop.
                        /// </summary>
                        public void Dispose() {
                            MFEnumerator.Dispose( var3_filter_elements_nodename );
                            var3_filter_elements_nodename = null;
                        }
                    }
                }

                /// <summary>
                /// Content of one Group element, built like seq2_join: an optional GS element, one
                /// Message_196 element per Message_196 child of the Group node, and an optional GE
                /// element at the end. Each message's children are delegated to seq6_join, using
                /// values precomputed from that message.
                /// </summary>
                class seq4_join : System.Collections.IEnumerable  {
                    System.Collections.IEnumerable var1_filter_elements_nodename;

                    IMFNode var2_current;

                    System.Collections.IEnumerable var19_filter_elements_nodename;

                    public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var19_filter_elements_nodename) {
                        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                        this.var2_current = var2_current;
                        this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                    }

                    public System.Collections.IEnumerator GetEnumerator() {
                        return new Enumerator(this);
                    }

                    class Enumerator : IMFEnumerator {
                        /** the object on the current position */
                        private object current;

                        /** the current position */
                        private int pos;

                        /** the parent object */
                        private seq4_join closure;

                        /// <summary>
                        /// Enumerator over the Message_196 children of the Group.
                        /// </summary>
                        private System.Collections.IEnumerator var3_filter_elements_nodename;

                        /// <summary>
                        /// QNames for F373_2, F373_1 and F329. They are created anew for every
                        /// message and passed to seq6_join.
                        /// </summary>
                        private Dalnezo.Types.QName var4_create_qname;

                        private Dalnezo.Types.QName var5_create_qname;

                        private Dalnezo.Types.QName var6_create_qname;

                        /// <summary>
                        /// First BCM child of the current message. The nine BCM field sequences
                        /// below are all filtered from it.
                        /// </summary>
                        private IMFNode var7_first;

                        /// <summary>
                        /// First SE child of the current message.
                        /// </summary>
                        private IMFNode var8_first;

                        /// <summary>
                        /// First ST child of the current message.
                        /// </summary>
                        private IMFNode var9_first;

                        /// <summary>
                        /// Cached F1193 children of the BCM node. The fields down to var18 hold
                        /// F1166, F1308, F369_2, F100, F1198, F369_1, F367 and F786, in that order.
                        /// </summary>
                        private System.Collections.IEnumerable var10_filter_elements_nodename;

                        private System.Collections.IEnumerable var11_filter_elements_nodename;

                        private System.Collections.IEnumerable var12_filter_elements_nodename;

                        private System.Collections.IEnumerable var13_filter_elements_nodename;

                        private System.Collections.IEnumerable var14_filter_elements_nodename;

                        private System.Collections.IEnumerable var15_filter_elements_nodename;

                        private System.Collections.IEnumerable var16_filter_elements_nodename;

                        private System.Collections.IEnumerable var17_filter_elements_nodename;

                        private System.Collections.IEnumerable var18_filter_elements_nodename;

                        /** internal state */
                        private int state = 1;

                        public Enumerator(seq4_join closure) {
                            this.closure = closure;
                        }

                        /**
                        * resets the enumeration
                        */
                        public void Reset() {
                            state = 0;
                            pos = 0;
                        }

                        /**
                        * current position
                        */
                        public int Position {
                            get {
                                return pos;
                            }
                        }

                        /**
                        * Next element
                        */
                        public object Current {
                            get {
                                return current;
                            }
                        }

                        /** 
                        * MoveNext() implementation
                        */
                        public bool MoveNext() {
                            while (state != 0) {
                                switch (state) {
                                case 1 :
                                    // As in seq2_join, state 4 is set first so the message loop
                                    // follows whether or not GS is emitted.
                                    state = 4;
                                    if (!Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename )) {
                                        goto case 4;
                                    }
                                    // GS content is produced by seq5_seq_ from the cached GS
                                    // sequence.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "GS", "http://www.galtarix.com/2014/edixml" ), new seq5_seq_(closure.var1_filter_elements_nodename) );
                                    pos++;
                                    return true;
                                case 4 :
                                    state = 5;
                                    // Created once per Group. Case 5 then steps through it one
                                    // message per call.
                                    var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "Message_196", closure.var2_current ).GetEnumerator();
                                    goto case 5;
                                case 5 :
                                    state = 5;
                                    if (!var3_filter_elements_nodename.MoveNext()) {
                                        goto case 6;
                                    }
                                    // Every per-message value below is computed from this node
                                    // before the element is created. The fields are overwritten
                                    // for the next message.
                                    IMFNode message = (IMFNode) var3_filter_elements_nodename.Current;
                                    var4_create_qname = Dalnezo.Functions.Core.CreateQName( "F373_2", "http://www.galtarix.com/2014/edixml" );
                                    var5_create_qname = Dalnezo.Functions.Core.CreateQName( "F373_1", "http://www.galtarix.com/2014/edixml" );
                                    var6_create_qname = Dalnezo.Functions.Core.CreateQName( "F329", "http://www.galtarix.com/2014/edixml" );
                                    // Only the first BCM, SE and ST child of each message is used;
                                    // any later occurrences are not read.
                                    var7_first = (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "BCM", message ) );
                                    var8_first = (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "SE", message ) );
                                    var9_first = (IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "ST", message ) );
                                    // Each BCM field is filtered from var7_first and wrapped in a
                                    // SequenceCache, the same pattern used for the ISA, IEA, GS
                                    // and GE sequences.
                                    var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1193", var7_first ) );
                                    var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1166", var7_first ) );
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1308", var7_first ) );
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F369_2", var7_first ) );
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F100", var7_first ) );
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1198", var7_first ) );
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F369_1", var7_first ) );
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F367", var7_first ) );
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F786", var7_first ) );
                                    // The sixteen arguments follow seq6_join's constructor, not
                                    // the field numbering. The order is: ST node, F329 name, BCM
                                    // node, F373_1 name, F373_2 name, then the F367, F369_1,
                                    // F1308, F1193, F369_2, F1198, F1166, F786 and F100 sequences,
                                    // then the message node and finally the SE node. Reordering
                                    // them would pair values with the wrong parameters.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Message_196", "http://www.galtarix.com/2014/edixml" )
                                        , new seq6_join(var9_first, var6_create_qname, var7_first, var5_create_qname, var4_create_qname, var17_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var11_filter_elements_nodename, var18_filter_elements_nodename, var14_filter_elements_nodename, message, var8_first) );
                                    pos++;
                                    return true;
                                case 6 :
                                    // As in seq2_join, the message enumerator is released and
                                    // state is 0 before GE is considered, so GE, when present, is
                                    // the last item.
                                    state = 0;
                                    MFEnumerator.Dispose( var3_filter_elements_nodename );
                                    var3_filter_elements_nodename = null;
                                    if (!Dalnezo.Functions.Core.Exists( closure.var19_filter_elements_nodename )) {
                                        state = 0;
                                        return false;
                                    }
                                    // GE content comes from seq41_seq_ over the cached GE
                                    // sequence.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "GE", "http://www.galtarix.com/2014/edixml" ), new seq41_seq_( closure.var19_filter_elements_nodename ) );
                                    pos++;
                                    return true;
                                }
                            }

                            return false;
                        }

                        /// <summary>
                        /// Releases the message enumerator if enumeration stops inside the message
                        /// loop.
                        /// </summary>
                        public void Dispose() {
                            MFEnumerator.Dispose( var3_filter_elements_nodename );
                            var3_filter_elements_nodename = null;
                        }
                    }
                }

                partial class seq5_seq_ : System.Collections.IEnumerable  {
                    /// <summary>
                    /// Cached GS children of the Group, supplied by seq4_join. The enumerator
                    /// reaches it through its closure field.
                    /// </summary>
                    System.Collections.IEnumerable var1_filter_elements_nodename;

                    public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                    }

                    /// <summary>
                    /// Returns a new Enumerator starting at state 1 on every call.
                    /// </summary>
                    public System.Collections.IEnumerator GetEnumerator() {
                        return new Enumerator(this);
                    }

                    partial class Enumerator : IMFEnumerator {
                        /** the object on the current position */
                        private object current;

                        /** the current position */
                        private int pos;

                        /** the parent object */
                        private seq5_seq_ closure;

                        /** internal state */
                        private int state = 1;

                        /// <summary>
                        /// Links the enumerator to its seq5_seq_ so that it can reach the GS
                        /// sequence.
                        /// </summary>
                        public Enumerator(seq5_seq_ closure) {
                            this.closure = closure;
                        }

                        /**
                        * resets the enumeration
                        */
                        public void Reset() {
                            state = 0;
                            pos = 0;
                        }

                        /**
                        * current position
                        */
                        public int Position {
                            // Like the other enumerators, this reports how many items have been
                            // returned so far.
                            get {
                                return pos;
                            }
                        }

                        /**
                        * Next element
                        */
                        public object Current {
                            get {
                                return current;
                            }
                        }
                    }
                }
        }
}
