/*
 * Reads an X12 text file, labelled an 866 transaction by its names, into a parsed node tree and
 * writes it out as XML in one fixed target namespace, keeping the input's Envelope, Interchange,
 * Group and Message_866 nesting. The stream overload of Run parses the input, wraps the parsed
 * root in an adapter and hands a lazy @main sequence to a DOM writer, which pulls XML nodes out of
 * it. Each nested class is an IEnumerable whose Enumerator is a hand-written state machine. Each
 * MoveNext call yields one created element or attribute, and that item's content is itself another
 * such sequence. So the output tree is built only as the writer descends into it.
 * CloseObjectsAfterRun decides whether Run closes the streams it was given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo866 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input tree. The stream overload of Run assigns it after parsing and
		/// reads it again to build the adapter. It stays set after Run returns, so each later Run
		/// overwrites it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name866Instance;
		/// <summary>
		/// Defaults to true, so by default the stream overload of Run closes both its input and its
		/// output. Set it to false through CloseObjectsAfterRun when the caller owns those objects
		/// and closes them itself.
		/// </summary>
		private bool runDoesCloseAll = true;

		public bool CloseObjectsAfterRun
		{
		   get { return runDoesCloseAll; }
		   set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// File-based overload: opens the named files as input and output and delegates to the
		/// stream overload. It then closes both underlying streams itself, whatever
		/// CloseObjectsAfterRun is set to. Exceptions from opening, parsing or writing propagate to
		/// the caller.
		/// </summary>
		public void Run(String Name866SourceFilename, String Name8663TargetFilename)
		{
			WriteTrace("Loading " + Name866SourceFilename + "...\n");
			Dalnezo.IO.Input Name866SourceInput = new Dalnezo.IO.FileInput(Name866SourceFilename);
			Dalnezo.IO.Output Name8663TargetOutput = new Dalnezo.IO.FileOutput(Name8663TargetFilename);

		    Run(Name866SourceInput, Name8663TargetOutput);

		    Name866SourceInput.Stream.Close();
		    // The trace is written here although the XML was already written and saved inside the
		    // stream overload; only the final stream close follows.
		    WriteTrace("Saving " + Name8663TargetFilename + "...\n");
			Name8663TargetOutput.Stream.Close();
		}

		public void Run(Dalnezo.IO.Input Name866Source, Dalnezo.IO.Output Name8663Target)
		{
			WriteTrace("Parsing Text...\n");
			var doc1 = new X12_Envelope.X12_EnvelopeDocument();
			// The input text is decoded as ISO-8859-1, a single-byte encoding, so each input byte
			// becomes exactly one character. The two false flags are passed through as given.
			doc1.SetEncoding("ISO-8859-1", false, false);
			doc1.Parse(Name866Source);
			// Generator is taken as the root text node of the parse. All later mapping reads only
			// from this tree, not from the input stream.
			m_Name866Instance = doc1.Generator;
            // When CloseObjectsAfterRun is true, the input is closed right after parsing, before
            // any output is produced.
            if (runDoesCloseAll)
            {
				Name866Source.Close();
            }
            Dalnezo.IO.Output _targetFile = Name8663Target;

		    // If the output already wraps an XmlDocument, the mapping writes straight into that
		    // document. Otherwise a fresh XmlDocument is filled and then serialized to the output.
		    XmlDocument doc2 = _targetFile.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8663Target.Document : new XmlDocument();
			// The adapter exposes the parsed text tree as mapping nodes and tags them with the
			// source filename. Because @main is lazy, every element below the root is created
			// inside Write as it enumerates.
			Dalnezo.Mapforce.MFDomWriter.Write(new @main(new TextDocumentNodeAsMFNodeAdapter(m_Name866Instance, Name866Source.Filename)), doc2);
			// Saves as UTF-8 with CRLF line endings. The three boolean flags are passed through as
			// given.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(doc2, Name8663Target, "UTF-8", false, false, true, "\r\n");
            if (runDoesCloseAll)
            {
				Name866Source.Close();
            	Name8663Target.Close ();
			}
		}
		/// <summary>
		/// Top-level sequence. It yields exactly one Envelope element, whose content is a seq1_join
		/// over the same input node.
		/// </summary>
		private class @main : IEnumerable
		{
		    /// <summary>
		    /// Adapter over the parsed input root. It is passed on unchanged to seq1_join.
		    /// </summary>
		    private IMFNode var1_instance_866;

			public @main(IMFNode var1_instance_866)
			{
			    this.var1_instance_866 = var1_instance_866;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// _state starts at 2. The first MoveNext yields the Envelope element and sets _state
			/// to 0, and every later call returns false, so the sequence holds exactly one item.
			/// _pos counts the items yielded and is exposed as Position.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
			    public Enumerator(@main closure)
			    {
			        this.closure = closure;
			    }

                public object Current {get { return _current; }}
                public void Reset() {_state = 0; _pos = 0;}
                public int Position { get { return _pos; }}

                public bool MoveNext()
			    {
			        // Every branch in this loop returns, so the body runs once per call. The same
			        // loop shape in the other enumerators lets one state fall straight into the
			        // next within a single call.
			        while (true)
			        {
			            switch (_state)
			            {
			                case 0:
			                    return false;
			                case 2:
			                {
			                    _state = 0;
			                    // The element's content is passed as an unevaluated seq1_join, so
			                    // no Interchange element is created until the writer descends into
			                    // the Envelope.
			                    _current = Core.CreateElement(Core.CreateQName("Envelope",@"http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_866));
			                    ++_pos;
			                    return true;
			                }
			                default:
			                    return false;
			            }
			        }
			    }
                public void Dispose() {}
			    private object _current;
			    private @main closure;
			    private int _state = 2;
			    private int _pos;
            }
        }
		/// <summary>
		/// Content of the Envelope element. It first yields an xsi:schemaLocation attribute, then
		/// one Interchange element for each Interchange child of the first Envelope node found in
		/// the input.
		/// </summary>
		private class seq1_join : IEnumerable
		{
		    /// <summary>
		    /// Adapter over the parsed input root, searched for Envelope and then Interchange
		    /// children.
		    /// </summary>
		    private IMFNode var1_instance_866;

			public seq1_join(IMFNode var1_instance_866)
			{
			    this.var1_instance_866 = var1_instance_866;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// States: 1 yields the attribute; 2 opens the Interchange enumerator; 3 yields one
			/// Interchange per call; 4 disposes the enumerator and ends; 0 is finished. An input
			/// with no Interchange yields only the attribute, then ends.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
			    public Enumerator(seq1_join closure)
			    {
			        this.closure = closure;
			    }

                public object Current {get { return _current; }}
                public void Reset() {_state = 0; _pos = 0;}
                public int Position { get { return _pos; }}

                public bool MoveNext()
			    {
			        while (true)
			        {
			            switch (_state)
			            {
			                case 0:
			                    return false;
			                case 1:
			                {
			                    _state = 2;
			                    // Yielded first, so the attribute comes before any child element,
			                    // as XML requires of attributes. Its namespace is XML Schema
			                    // instance, and its value is a fixed string.
			                    _current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/866/866.xsd"));
			                    ++_pos;
			                    return true;
			                }
			                case 2:case 3:case 4:
			                    switch (_state)
			                    {
			                        case 2:

			                        {
			                            _state = 3;
			                            // Only the node that Core.First returns from the Envelope
			                            // matches is searched for Interchange children. Any other
			                            // Envelope nodes are not visited.
			                            _var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_866))).GetEnumerator();
			                            // Falls straight into state 3 in the same call, so opening
			                            // the enumerator never yields an item by itself.
			                            goto case 3;
			                        }
			                        case 3:
			                        {
			                            _state = 3;
			                            // When the Interchange enumerator runs out, _state 4
			                            // handles cleanup in this same call through the goto
			                            // below.
			                            if (!_var2_filter_elements_nodename.MoveNext()) { _state = 4;}
			                            else
			                            {
			                                // The IEA and ISA children of the current Interchange
			                                // are wrapped in SequenceCache before they reach
			                                // seq2_join. seq2_join both tests them with
			                                // Core.Exists and reads them again later.
			                                _var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)_var2_filter_elements_nodename.Current));
			                                _var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)_var2_filter_elements_nodename.Current));
			                                // Positional arguments: the ISA cache, then the
			                                // Interchange node, then the IEA cache. This matches
			                                // seq2_join's var1, var2_current and var6 parameters.
			                                _current = Core.CreateElement(Core.CreateQName("Interchange",@"http://www.galtarix.com/2014/edixml"), new seq2_join(_var4_filter_elements_nodename, (IMFNode)_var2_filter_elements_nodename.Current, _var3_filter_elements_nodename));
			                                ++_pos;
			                                return true;
			                            }
			                            goto case 4;
			                        }
			                        case 4:
			                            _state = 0;
			                            // The enumerator is nulled after disposal to record that
			                            // it has been released. The Dispose method below acts on
			                            // the same field.
			                            MFEnumerator.Dispose(_var2_filter_elements_nodename);
			                            _var2_filter_elements_nodename = null;
			                            return false;
			                        default:
			                            break;
			                    }
			                break;
			            }
			        }
			    }
                /// <summary>
                /// Releases the Interchange enumerator when the writer stops early, while state 3
                /// still holds it.
                /// </summary>
                public void Dispose() { MFEnumerator.Dispose(_var2_filter_elements_nodename); _var2_filter_elements_nodename = null;}
			    private object _current;
			    private seq1_join closure;
			    private int _state = 1;
			    private int _pos;
                /// <summary>
                /// Live enumerator over the Interchange nodes. It is assigned in state 2 and
                /// released in state 4 or by Dispose.
                /// </summary>
                private System.Collections.IEnumerator _var2_filter_elements_nodename;
				/// <summary>
				/// These two caches belong to the Interchange being yielded. They are overwritten
				/// on each step, and the seq2_join built from them keeps its own references.
				/// </summary>
				private System.Collections.IEnumerable _var3_filter_elements_nodename;
				private System.Collections.IEnumerable _var4_filter_elements_nodename;
            }
        }
		/// <summary>
		/// Content of one Interchange: an ISA element if ISA nodes exist, then one Group element
		/// per Group child, then an IEA element if IEA nodes exist. For example, an Interchange
		/// with ISA, two Groups and no IEA yields ISA, Group, Group and then ends.
		/// </summary>
		private class seq2_join : IEnumerable
		{
		    /// <summary>
		    /// var1 holds the cached ISA nodes, var2_current the input Interchange node, and var6
		    /// the cached IEA nodes, in the order seq1_join passes them.
		    /// </summary>
		    private System.Collections.IEnumerable var1_filter_elements_nodename;
		    private IMFNode var2_current;
		    private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
			    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			    this.var2_current = var2_current;
			    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
			    public Enumerator(seq2_join closure)
			    {
			        this.closure = closure;
			    }

                public object Current {get { return _current; }}
                public void Reset() {_state = 0; _pos = 0;}
                public int Position { get { return _pos; }}

                public bool MoveNext()
			    {
			        while (true)
			        {
			            switch (_state)
			            {
			                case 0:
			                    return false;
			                case 1:
			                {
			                    _state = 4;
			                    // With no ISA node, _state stays 4 and control falls through to
			                    // Group processing in the same call, so nothing is emitted for the
			                    // absent segment.
			                    if (!Core.Exists(closure.var1_filter_elements_nodename)) {_state = 4;}
			                    else
			                    {
			                        // The whole cached ISA sequence is handed to seq3_seq_, which
			                        // reads each field from its first node.
			                        _current = Core.CreateElement(Core.CreateQName("ISA",@"http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
			                        ++_pos;
			                        return true;
			                    }
			                    goto case 4;
			                }
			                case 4:case 5:case 6:
			                    switch (_state)
			                    {
			                        case 4:

			                        {
			                            _state = 5;
			                            // Groups are looked up directly under the Interchange node
			                            // given to this sequence.
			                            _var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
			                            goto case 5;
			                        }
			                        case 5:
			                        {
			                            _state = 5;
			                            // When the Groups run out, state 6 disposes the enumerator
			                            // and then handles the trailing IEA, all in this same
			                            // call.
			                            if (!_var3_filter_elements_nodename.MoveNext()) { _state = 6;}
			                            else
			                            {
			                                // For each Group, the GE and GS children are cached
			                                // and passed to seq4_join. The order is the GS cache,
			                                // then the Group node, then the GE cache.
			                                _var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)_var3_filter_elements_nodename.Current));
			                                _var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)_var3_filter_elements_nodename.Current));
			                                _current = Core.CreateElement(Core.CreateQName("Group",@"http://www.galtarix.com/2014/edixml"), new seq4_join(_var5_filter_elements_nodename, (IMFNode)_var3_filter_elements_nodename.Current, _var4_filter_elements_nodename));
			                                ++_pos;
			                                return true;
			                            }
			                            goto case 6;
			                        }
			                        case 6:
			                            _state = 0;
			                            MFEnumerator.Dispose(_var3_filter_elements_nodename);
			                            _var3_filter_elements_nodename = null;
			                            // IEA comes only after every Group has been yielded.
			                            // _state is already 0, so a yielded IEA is always the last
			                            // item of this sequence.
			                            if (!Core.Exists(closure.var6_filter_elements_nodename)) {_state = 0; return false;}
			                            // The cached IEA nodes become the content of the IEA
			                            // element through seq40_seq_.
			                            _current = Core.CreateElement(Core.CreateQName("IEA",@"http://www.galtarix.com/2014/edixml"), new seq40_seq_(closure.var6_filter_elements_nodename));
			                            ++_pos;
			                            return true;
			                        default:
			                            break;
			                    }
			                break;
			            }
			        }
			    }
                /// <summary>
                /// Releases the Group enumerator when enumeration stops early while state 5 still
                /// holds it.
                /// </summary>
                public void Dispose() { MFEnumerator.Dispose(_var3_filter_elements_nodename); _var3_filter_elements_nodename = null;}
			    private object _current;
			    private seq2_join closure;
			    private int _state = 1;
			    private int _pos;
                /// <summary>
                /// Live Group enumerator, valid between states 4 and 6. The two caches after it are
                /// overwritten on each Group.
                /// </summary>
                private System.Collections.IEnumerator _var3_filter_elements_nodename;
				private System.Collections.IEnumerable _var4_filter_elements_nodename;
				private System.Collections.IEnumerable _var5_filter_elements_nodename;
            }
        }
		/// <summary>
		/// Content of an ISA element. It yields 16 elements in states 1 to 16, each copied as a
		/// string from the same-named child of the first ISA node. The order is FI01 to FI04,
		/// FI05_1, FI06, FI05_2, then FI07 to FI15, so FI05_2 follows FI06 rather than FI05_1.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
		    /// <summary>
		    /// Cached ISA nodes from seq2_join. Every state reads from Core.First of this sequence
		    /// again.
		    /// </summary>
		    private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
			    public Enumerator(seq3_seq_ closure)
			    {
			        this.closure = closure;
			    }

                public object Current {get { return _current; }}
                public void Reset() {_state = 0; _pos = 0;}
                public int Position { get { return _pos; }}

                public bool MoveNext()
			    {
			        while (true)
			        {
			            switch (_state)
			            {
			                case 0:
			                    return false;
			                case 1:
			                {
			                    _state = 2;
			                    // Read from the inside out: the first ISA node, its FI01 children,
			                    // the first of those, that node's text through NodeToString, and
			                    // finally Box to wrap the text as element content.
			                    _current = Core.CreateElement(Core.CreateQName("FI01",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			                    ++_pos;
			                    return true;
			                }
			                case 2:
			                {
			                    _state = 3;
			                    _current = Core.CreateElement(Core.CreateQName("FI02",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			                    ++_pos;
			                    return true;
			                }
			                case 3:
			                {
			                    _state = 4;
			                    _current = Core.CreateElement(Core.CreateQName("FI03",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			                    ++_pos;
			                    return true;
			                }
			                case 4:
			                {
			                    _state = 5;
			                    _current = Core.CreateElement(Core.CreateQName("FI04",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			                    ++_pos;
			                    return true;
			                }
			                case 5:
			                {
			                    _state = 6;
			                    _current = Core.CreateElement(Core.CreateQName("FI05_1",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			                    ++_pos;
			                    return true;
			                }
			                case 6:
			                {
			                    _state = 7;
			                    _current = Core.CreateElement(Core.CreateQName("FI06",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			                    ++_pos;
			                    return true;
			                }
			                case 7:
			                {
			                    _state = 8;
			                    _current = Core.CreateElement(Core.CreateQName("FI05_2",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			                    ++_pos;
			                    return true;
			                }
			                case 8:
			                {
			                    _state = 9;
			                    _current = Core.CreateElement(Core.CreateQName("FI07",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			                    ++_pos;
			                    return true;
			                }
			                case 9:
			                {
			                    _state = 10;
			                    // FI08 is parsed as a date and formatted back, so the output
			                    // carries the library's date form of the value, not the raw
			                    // segment text.
			                    _current = Core.CreateElement(Core.CreateQName("FI08",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			                    ++_pos;
			                    return true;
			                }
			                case 10:
			                {
			                    _state = 11;
			                    // FI09 gets the same parse-and-format round trip, as a time value.
			                    _current = Core.CreateElement(Core.CreateQName("FI09",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			                    ++_pos;
			                    return true;
			                }
			                case 11:
			                {
			                    _state = 12;
			                    _current = Core.CreateElement(Core.CreateQName("FI10",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			                    ++_pos;
			                    return true;
			                }
			                case 12:
			                {
			                    _state = 13;
			                    _current = Core.CreateElement(Core.CreateQName("FI11",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			                    ++_pos;
			                    return true;
			                }
			                case 13:
			                {
			                    _state = 14;
			                    // FI12 is parsed and re-formatted as a decimal; every other field
			                    // is copied as plain text.
			                    _current = Core.CreateElement(Core.CreateQName("FI12",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			                    ++_pos;
			                    return true;
			                }
			                case 14:
			                {
			                    _state = 15;
			                    _current = Core.CreateElement(Core.CreateQName("FI13",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			                    ++_pos;
			                    return true;
			                }
			                case 15:
			                {
			                    _state = 16;
			                    _current = Core.CreateElement(Core.CreateQName("FI14",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			                    ++_pos;
			                    return true;
			                }
			                case 16:
			                {
			                    // The last field sets _state to 0, so the next MoveNext returns
			                    // false. The default branch handles any state outside 0 to 16.
			                    _state = 0;
			                    _current = Core.CreateElement(Core.CreateQName("FI15",@"http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			                    ++_pos;
			                    return true;
			                }
			                default:
			                    return false;
			            }
			        }
			    }
                /// <summary>
                /// Nothing to release: this enumerator opens no child enumerator and reads only the
                /// closure's sequence.
                /// </summary>
                public void Dispose() {}
			    private object _current;
			    private seq3_seq_ closure;
			    private int _state = 1;
			    private int _pos;
            }
        }
		/// <summary>
		/// Content of one Group, with the same state layout as seq2_join. It yields a GS element if
		/// GS nodes exist, one Message_866 element per Message_866 child, and then a GE element if
		/// GE nodes exist, which is always last.
		/// </summary>
		private class seq4_join : IEnumerable
		{
		    /// <summary>
		    /// var1 holds the cached GS nodes, var2_current the input Group node, and var21 the
		    /// cached GE nodes.
		    /// </summary>
		    private System.Collections.IEnumerable var1_filter_elements_nodename;
		    private IMFNode var2_current;
		    private System.Collections.IEnumerable var21_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var21_filter_elements_nodename)
			{
			    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			    this.var2_current = var2_current;
			    this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
			    public Enumerator(seq4_join closure)
			    {
			        this.closure = closure;
			    }

                public object Current {get { return _current; }}
                public void Reset() {_state = 0; _pos = 0;}
                public int Position { get { return _pos; }}

                public bool MoveNext()
			    {
			        while (true)
			        {
			            switch (_state)
			            {
			                case 0:
			                    return false;
			                case 1:
			                {
			                    _state = 4;
			                    // With no GS node, processing falls through to the messages in the
			                    // same call and emits nothing for GS.
			                    if (!Core.Exists(closure.var1_filter_elements_nodename)) {_state = 4;}
			                    else
			                    {
			                        _current = Core.CreateElement(Core.CreateQName("GS",@"http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
			                        ++_pos;
			                        return true;
			                    }
			                    goto case 4;
			                }
			                case 4:case 5:case 6:
			                    switch (_state)
			                    {
			                        case 4:

			                        {
			                            _state = 5;
			                            // Messages are looked up directly under the current Group
			                            // node.
			                            _var3_filter_elements_nodename = Core.FilterElements("Message_866", closure.var2_current).GetEnumerator();
			                            goto case 5;
			                        }
			                        case 5:
			                        {
			                            _state = 5;
			                            if (!_var3_filter_elements_nodename.MoveNext()) { _state = 6;}
			                            else
			                            {
			                                // Everything the message content needs is gathered
			                                // here, once per message: the cached UIT children, an
			                                // F329 name, and the first BSS, CTT, ST and SE nodes.
			                                _var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("UIT", (IMFNode)_var3_filter_elements_nodename.Current));
			                                // This QName is created here but not written at this
			                                // level; it is passed on to seq6_join.
			                                _var5_create_qname = Core.CreateQName("F329",@"http://www.galtarix.com/2014/edixml");
			                                _var6_first = (IMFNode)Core.First(Core.FilterElements("BSS", (IMFNode)_var3_filter_elements_nodename.Current));
			                                _var7_first = (IMFNode)Core.First(Core.FilterElements("CTT", (IMFNode)_var3_filter_elements_nodename.Current));
			                                _var8_first = (IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)_var3_filter_elements_nodename.Current));
			                                _var9_first = (IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)_var3_filter_elements_nodename.Current));
			                                // BSS fields (F367, F328, F127_2, F324, F676) are
			                                // filtered from _var6_first, and CTT fields (F81,
			                                // F355_1, F352, F347, F355_2, F183) from _var7_first.
			                                // Keep that pairing when editing.
			                                _var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F367", _var6_first));
			                                _var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", _var7_first));
			                                _var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_1", _var7_first));
			                                _var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", _var7_first));
			                                _var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F328", _var6_first));
			                                _var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F347", _var7_first));
			                                _var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", _var6_first));
			                                _var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F324", _var6_first));
			                                _var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", _var7_first));
			                                _var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F676", _var6_first));
			                                _var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", _var7_first));
			                                // Positional arguments, in an order unlike the field
			                                // numbers: ST, QName, BSS, F328, F127_2, F367, F324,
			                                // F676, UIT, the message node, CTT, F347, F81, F355_1,
			                                // F183, F355_2, F352, SE. Any change must match
			                                // seq6_join's constructor.
			                                _current = Core.CreateElement(Core.CreateQName("Message_866",@"http://www.galtarix.com/2014/edixml"), new seq6_join(_var8_first, _var5_create_qname, _var6_first, _var14_filter_elements_nodename, _var16_filter_elements_nodename, _var10_filter_elements_nodename, _var17_filter_elements_nodename, _var19_filter_elements_nodename, _var4_filter_elements_nodename, (IMFNode)_var3_filter_elements_nodename.Current, _var7_first, _var15_filter_elements_nodename, _var11_filter_elements_nodename, _var12_filter_elements_nodename, _var20_filter_elements_nodename, _var18_filter_elements_nodename, _var13_filter_elements_nodename, _var9_first));
			                                ++_pos;
			                                return true;
			                            }
			                            goto case 6;
			                        }
			                        case 6:
			                            _state = 0;
			                            MFEnumerator.Dispose(_var3_filter_elements_nodename);
			                            _var3_filter_elements_nodename = null;
			                            // GE comes only after every message. _state is already 0,
			                            // so nothing follows it.
			                            if (!Core.Exists(closure.var21_filter_elements_nodename)) {_state = 0; return false;}
			                            _current = Core.CreateElement(Core.CreateQName("GE",@"http://www.galtarix.com/2014/edixml"), new seq39_seq_(closure.var21_filter_elements_nodename));
			                            ++_pos;
			                            return true;
			                        default:
			                            break;
			                    }
			                break;
			            }
			        }
			    }
                /// <summary>
                /// Releases the message enumerator when enumeration stops early while state 5 holds
                /// it.
                /// </summary>
                public void Dispose() { MFEnumerator.Dispose(_var3_filter_elements_nodename); _var3_filter_elements_nodename = null;}
			    private object _current;
			    private seq4_join closure;
			    private int _state = 1;
			    private int _pos;
                /// <summary>
                /// Per-message working fields. They are reassigned on every message in state 5, and
                /// each seq6_join keeps the values it was built with.
                /// </summary>
                private System.Collections.IEnumerator _var3_filter_elements_nodename;
				private System.Collections.IEnumerable _var4_filter_elements_nodename;
				private Dalnezo.Types.QName _var5_create_qname;
				private IMFNode _var6_first;
				private IMFNode _var7_first;
				private IMFNode _var8_first;
				private IMFNode _var9_first;
				private System.Collections.IEnumerable _var10_filter_elements_nodename;
				private System.Collections.IEnumerable _var11_filter_elements_nodename;
				private System.Collections.IEnumerable _var12_filter_elements_nodename;
				private System.Collections.IEnumerable _var13_filter_elements_nodename;
				private System.Collections.IEnumerable _var14_filter_elements_nodename;
				private System.Collections.IEnumerable _var15_filter_elements_nodename;
				private System.Collections.IEnumerable _var16_filter_elements_nodename;
				private System.Collections.IEnumerable _var17_filter_elements_nodename;
				private System.Collections.IEnumerable _var18_filter_elements_nodename;
				private System.Collections.IEnumerable _var19_filter_elements_nodename;
				private System.Collections.IEnumerable _var20_filter_elements_nodename;
            }
        }
		private partial class seq5_seq_ : IEnumerable
		{
		    /// <summary>
		    /// The cached GS sequence handed over by seq4_join.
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

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
			    public Enumerator(seq5_seq_ closure)
			    {
			        this.closure = closure;
			    }

                /// <summary>
                /// This enumerator uses current, state and pos without underscores. state starts at
                /// 1, like the other enumerators whose first state yields an item.
                /// </summary>
                public object Current {get { return current; }}
                public void Reset() {state = 0; pos = 0;}
                public int Position { get { return pos; }}

			    private object current;
			    private seq5_seq_ closure;
			    private int state = 1;
			    private int pos;
            }
        }
	}
}
