/*
 * Converts a text document parsed by X12_EnvelopeDocument into an XML document and saves it. Run
 * parses the input with ISO-8859-1 decoding, wraps the resulting root node in an adapter, and
 * passes a nested tree of sequence classes to MFDomWriter.Write to fill the target XmlDocument,
 * which is then saved as UTF-8. Each private sequence class stores the input nodes it was built
 * from, and its Enumerator is a hand-written state machine: each MoveNext call yields the next
 * child, an element or attribute, then moves `state` on so the next call resumes there. The
 * nesting runs main (Envelope), then seq1_join (one Interchange per input Interchange), then
 * seq2_join (ISA, each Group, IEA), then seq3_seq_ for the ISA fields and seq4_join for each
 * group. Input nodes are matched by element name, and every output element is created in one fixed
 * namespace.
 */
using System;
using System.Collections;
using System.IO;

namespace Mapping
{
	/// <summary>
	/// Class for executing MappingMapTo304 on XmlDocument
	/// </summary>
	public partial class MappingMapTo304: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input tree. Run(Input, Output) sets it and it stays set after Run
		/// returns, so a later Run overwrites it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name304Instance;

		/// <summary>
		/// Defaults to true. When true, Run(Input, Output) closes the input after parsing and
		/// closes both ends after saving. Set it to false to keep an Output's XmlDocument or the
		/// streams usable after the call.
		/// </summary>
		private bool runDoesCloseAll = true;
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Runs the transformation and saves result to file
		/// </summary>
        public void Run(string Name304SourceFilename, string Name3043TargetFilename)
		{
			// The file overload builds FileInput/FileOutput and delegates to the stream overload.
			// Afterwards it closes both underlying streams itself, whatever CloseObjectsAfterRun
			// is set to.
			WriteTrace("Loading " + Name304SourceFilename + "...\n");
			Dalnezo.IO.Input Name304Source = new Dalnezo.IO.FileInput(Name304SourceFilename);
			Dalnezo.IO.Output Name3043Target = new Dalnezo.IO.FileOutput(Name3043TargetFilename);
            // The transformation and the save both finish inside this call, so the closes below
            // happen only after the target has been written.
            Run(Name304Source, Name3043Target);
			Name304Source.Stream.Close();
			WriteTrace("Saving " + Name3043TargetFilename + "...\n");
			Name3043Target.Stream.Close();
		}

		
		/// <summary>
		/// Runs the transformation and saves result to outputs
		/// </summary>
        public void Run(Dalnezo.IO.Input Name304Source, Dalnezo.IO.Output Name3043Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name304Document = new X12_Envelope.X12_EnvelopeDocument();
            // The input is always decoded as ISO-8859-1, whatever the file's content. The two
            // flags are passed as they stand.
            Name304Document.SetEncoding("ISO-8859-1", false, false);
            Name304Document.Parse(Name304Source);
			// Generator is read only after Parse has returned. The node is stored in the field
			// before the input may be closed on the next lines.
			m_Name304Instance = Name304Document.Generator;
			if (runDoesCloseAll)
			{
				Name304Source.Close();
			}
			// If the output already wraps an XmlDocument, the result is written into that same
			// document. Otherwise a new document is built here and reaches the output only through
			// SaveDocument.
			System.Xml.XmlDocument Name3043TargetXmlDocu = Name3043Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? 
				Name3043Target.Document : 
				new System.Xml.XmlDocument();
			
			// At this point main only stores the adapted root. Input nodes are read as the nested
			// sequences are enumerated, and Filename is passed along with the node.
			main funcMainInstance = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name304Instance, Name304Source.Filename));
            Dalnezo.Mapforce.MFDomWriter.Write(funcMainInstance, Name3043TargetXmlDocu);
			// Output is UTF-8 with "\r\n" line breaks, whatever the input encoding was. The
			// boolean flags are passed as they stand.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name3043TargetXmlDocu, Name3043Target, "UTF-8", false, false, true, "\r\n");
			// The target is closed only after SaveDocument has written it, and only when
			// runDoesCloseAll is true.
			if (runDoesCloseAll)
			{
				Name304Source.Close();
				Name3043Target.Close();
			}
		}
		
		/// <summary>
		/// Top-level sequence with exactly one item: an Envelope element whose children come from
		/// seq1_join over the same input root.
		/// </summary>
		private class main: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_304;

			public main(Dalnezo.Mapforce.IMFNode var1_instance_304)
			{
				this.var1_instance_304 = var1_instance_304;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;

				private main closure;
				/// <summary>
				/// Starts at STATE_INIT (2) and becomes STATE_END (0) after the first item.
				/// MoveNext's loop runs only while state is nonzero.
				/// </summary>
				private int state = STATE_INIT;
				private const int STATE_END = 0;
				private const int STATE_INIT = 2;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 is the same as STATE_END, so after Reset, MoveNext returns
				/// false. pos is cleared.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far. For this sequence it is 0 or 1.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					// Trace: on the first call state is 2, so it becomes 0, Envelope is yielded
					// and the call returns true. On the second call the loop is skipped and the
					// call returns false.
					while (state != 0)
					{
                        switch (state)
                        {
                            case STATE_INIT:
                                state = STATE_END;
                                // The same root node goes on to seq1_join, so the Envelope's
                                // children are built from it in that class.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_304));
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
		/// Children of the output Envelope. First comes an xsi:schemaLocation attribute. Then comes
		/// one Interchange element for each "Interchange" child of the first "Envelope" element
		/// under the input root.
		/// </summary>
		private class seq1_join: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_304;

			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_304)
			{
				this.var1_instance_304 = var1_instance_304;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;

				private seq1_join closure;
				/// <summary>
				/// Enumerator over the input Interchange nodes. It stays open across MoveNext calls
				/// and is released when the sequence ends or on Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// These two caches hold the IEA and ISA children of the Interchange last yielded.
				/// Each MoveNext that yields replaces them.
				/// </summary>
				IEnumerable var3_filter_elements_nodename = null;
				IEnumerable var4_filter_elements_nodename = null;

				/// <summary>
				/// Flow: INIT (1) yields the attribute, then LOOP_1_DONE (2) opens the enumerator.
				/// LOOP_2_WHILE (3) yields once per Interchange, then LOOP_2_ENDED (4) cleans up
				/// and moves to END (0).
				/// </summary>
				private int state = STATE_INIT;
				private const int STATE_END = 0;
				private const int STATE_INIT = 1;
				private const int STATE_LOOP_1_DONE = 2;
				private const int STATE_LOOP_2_WHILE = 3;
                private const int STATE_LOOP_2_ENDED = 4;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
                        switch (state)
                        {
                            case STATE_INIT:
								state = STATE_LOOP_1_DONE;
                                // A constant attribute value. It is emitted before any Interchange
                                // element, so it becomes the first child.
                                current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/304/304.xsd"));
                                pos++;
                                return true;


                            // This state yields nothing. `break` returns to the while loop, so the
                            // same MoveNext call goes straight on into LOOP_2_WHILE and can return
                            // the first Interchange.
                            case STATE_LOOP_1_DONE:
                                state = STATE_LOOP_2_WHILE;
                                // Only the first "Envelope" child of the input root is searched.
                                // Interchange nodes under any later Envelope are not read.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_304))).GetEnumerator();
                                break;

                            case STATE_LOOP_2_WHILE:
                                // Once the input Interchanges run out, the state switches and the
                                // loop runs again in this same call, so cleanup and the final
                                // false happen without an extra call.
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = STATE_LOOP_2_ENDED;
                                }
                                else
                                {
                                    // Both child sets are wrapped in SequenceCache before being
                                    // handed over. seq2_join tests them with Exists and then reads
                                    // them again through seq3_seq_ or seq136_seq_.
                                    var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    // The argument order matters: ISA cache, then the Interchange
                                    // node, then the IEA cache. This matches seq2_join's var1,
                                    // var2 and var6 fields.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;

                            case STATE_LOOP_2_ENDED:
                                state = STATE_END;
                                // The enumerator is released, and the state is set to END first,
                                // so later calls return false without re-entering the switch.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;

                        }
					}
					return false;
				}

				/// <summary>
				/// Releases the Interchange enumerator when the caller stops before the end. After
				/// a full pass the field is already null here.
				/// </summary>
				public void Dispose()
				{
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Children of one output Interchange, in order. First an ISA element if the input
		/// Interchange has any ISA child. Then one Group per input "Group" child. Then an IEA
		/// element if it has any IEA child.
		/// </summary>
		private class seq2_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA cache from seq1_join. It is checked only after all Groups have been yielded.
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

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;

				private seq2_join closure;
				/// <summary>
				/// Live enumerator over the Group children of var2_current. var4 and var5 hold the
				/// GE and GS caches of the Group last yielded.
				/// </summary>
				IEnumerator var3_filter_elements_nodename = null;
				IEnumerable var4_filter_elements_nodename = null;
				IEnumerable var5_filter_elements_nodename = null;

				/// <summary>
				/// Flow: INIT (1) optionally yields ISA, then LOOP_1_DONE (4) opens the Group
				/// enumerator. LOOP_2_WHILE (5) yields once per Group, then LOOP_2_ENDED (6)
				/// optionally yields IEA and moves to END (0).
				/// </summary>
				private int state = STATE_INIT;
				private const int STATE_END = 0;
				private const int STATE_INIT = 1;
				private const int STATE_LOOP_1_DONE = 4;
                private const int STATE_LOOP_2_WHILE = 5;
                private const int STATE_LOOP_2_ENDED = 6;

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
                        switch (state)
                        {
							case STATE_INIT:
								state = STATE_LOOP_1_DONE;
								// With no ISA children, nothing is yielded here. `break` re-enters
								// the loop in LOOP_1_DONE, so this same call can already return
								// the first Group.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = STATE_LOOP_1_DONE;
								}
								else
								{
                                    // seq3_seq_ gets the whole ISA cache but reads only its first
                                    // node. Extra ISA children add nothing to the output.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;

                            case STATE_LOOP_1_DONE:
                                state = STATE_LOOP_2_WHILE;
                                // Groups are read directly from the Interchange node, not through
                                // a cache, so they are enumerated once.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                                break;

                            case STATE_LOOP_2_WHILE:
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    state = STATE_LOOP_2_ENDED;
                                }
                                else
                                {
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    // Argument order is GS cache, then the Group node, then the GE
                                    // cache. This matches seq4_join's var1, var2 and var38 fields.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;

                            // State is set to END before the IEA check. Whichever branch returns,
                            // the next MoveNext call skips the loop and returns false.
                            case STATE_LOOP_2_ENDED:
                                state = STATE_END;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                // Trace: an Interchange with ISA, two Groups and IEA yields ISA,
                                // Group, Group, IEA, and pos ends at 4. Without IEA, the call
                                // after the second Group returns false and pos ends at 3.
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = STATE_END;
                                    return false;
                                }
                                // The IEA cache is passed to seq136_seq_ to build this element's
                                // children.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq136_seq_(closure.var6_filter_elements_nodename));
                                pos++;
                                return true;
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
		/// Children of the output ISA: sixteen elements, FI01 to FI15 with FI05 split into FI05_1
		/// and FI05_2. Each one copies the same-named child of the first node in the ISA cache.
		/// </summary>
		private class seq3_seq_: IEnumerable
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

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;

				private seq3_seq_ closure;

				/// <summary>
				/// States 1 to 16 each yield exactly one element in turn. STATE_16 moves to END, so
				/// the sequence always has sixteen items.
				/// </summary>
				private int state = STATE_INIT;
				private const int STATE_END = 0;
				private const int STATE_INIT = 1;
                private const int STATE_2 = 2;
                private const int STATE_3 = 3;
                private const int STATE_4 = 4;
                private const int STATE_5 = 5;
                private const int STATE_6 = 6;
                private const int STATE_7 = 7;
                private const int STATE_8 = 8;
                private const int STATE_9 = 9;
                private const int STATE_10 = 10;
                private const int STATE_11 = 11;
                private const int STATE_12 = 12;
                private const int STATE_13 = 13;
                private const int STATE_14 = 14;
                private const int STATE_15 = 15;
                private const int STATE_16 = 16;

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
                        switch (state)
                        {
                            case STATE_INIT:
                                state = STATE_2;
                                // Each state uses the same chain: take the first ISA node, find
                                // its first child with the matching name, turn that node into a
                                // string, then box it as the element's text. The cache's First is
                                // looked up again in every state.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case STATE_2:
                                state = STATE_3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case STATE_3:
                                state = STATE_4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case STATE_4:
                                state = STATE_5;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case STATE_5:
                                state = STATE_6;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case STATE_6:
                                state = STATE_7;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            // FI05_2 is yielded after FI06, not next to FI05_1. This state order
                            // is the element order in the output, so moving a case reorders the
                            // XML.
                            case STATE_7:
                                state = STATE_8;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case STATE_8:
                                state = STATE_9;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case STATE_9:
                                state = STATE_10;
                                // FI08 is not copied as raw text. It is parsed as a date and
                                // written back through DateToString, so the output holds that
                                // formatted form.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;

                            case STATE_10:
                                state = STATE_11;
                                // FI09 goes through ParseTime and TimeToString, so it is
                                // reformatted in the same way as FI08.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;

                            case STATE_11:
                                state = STATE_12;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case STATE_12:
                                state = STATE_13;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case STATE_13:
                                state = STATE_14;
                                // FI12 is parsed as a decimal and written back with
                                // DecimalToString, not copied as raw text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;

                            case STATE_14:
                                state = STATE_15;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case STATE_15:
                                state = STATE_16;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case STATE_16:
                                // After FI15 the state is END, so the seventeenth MoveNext call
                                // returns false.
                                state = STATE_END;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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

		private partial class seq4_join: IEnumerable
		{
			/// <summary>
			/// GS cache of the Group, built in seq2_join. var2_current is the input Group node, and
			/// var38 is its GE cache.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private IEnumerable var38_filter_elements_nodename;

			public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var38_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;

				private seq4_join closure;
				/// <summary>
				/// Live enumerator over input nodes. It is the only IEnumerator among these fields,
				/// and the rest hold caches, a QName and first nodes kept between MoveNext calls.
				/// </summary>
				IEnumerator var3_filter_elements_nodename = null;
				IEnumerable var4_filter_elements_nodename = null;
				IEnumerable var5_filter_elements_nodename = null;
				IEnumerable var6_filter_elements_nodename = null;
				/// <summary>
				/// A created QName stored in a field, so it is kept between MoveNext calls.
				/// </summary>
				Dalnezo.Types.QName var7_create_qname = null;
				IEnumerable var8_filter_elements_nodename = null;
				IEnumerable var9_filter_elements_nodename = null;
				IEnumerable var10_filter_elements_nodename = null;
				IEnumerable var11_filter_elements_nodename = null;
				IEnumerable var12_filter_elements_nodename = null;
				IEnumerable var13_filter_elements_nodename = null;
				IEnumerable var14_filter_elements_nodename = null;
				IEnumerable var15_filter_elements_nodename = null;
				IEnumerable var16_filter_elements_nodename = null;
				/// <summary>
				/// Single nodes kept between MoveNext calls, unlike the IEnumerable caches around
				/// them.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var17_first = null;
				Dalnezo.Mapforce.IMFNode var18_first = null;
				Dalnezo.Mapforce.IMFNode var19_first = null;
				IEnumerable var20_filter_elements_nodename = null;
				IEnumerable var21_filter_elements_nodename = null;
				IEnumerable var22_filter_elements_nodename = null;
				IEnumerable var23_filter_elements_nodename = null;
				IEnumerable var24_filter_elements_nodename = null;
				IEnumerable var25_filter_elements_nodename = null;
				IEnumerable var26_filter_elements_nodename = null;
				IEnumerable var27_filter_elements_nodename = null;
				IEnumerable var28_filter_elements_nodename = null;
				IEnumerable var29_filter_elements_nodename = null;
				IEnumerable var30_filter_elements_nodename = null;
				IEnumerable var31_filter_elements_nodename = null;
				IEnumerable var32_filter_elements_nodename = null;
				IEnumerable var33_filter_elements_nodename = null;
				IEnumerable var34_filter_elements_nodename = null;
				IEnumerable var35_filter_elements_nodename = null;
				IEnumerable var36_filter_elements_nodename = null;
				IEnumerable var37_filter_elements_nodename = null;

				/// <summary>
				/// Starts at STATE_INIT (1). Reset sets it to 0 and clears pos.
				/// </summary>
				private int state = STATE_INIT;
				private const int STATE_INIT = 1;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items this enumerator has yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
