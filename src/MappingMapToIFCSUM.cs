/*
 * Converts a parsed IFCSUM text message into an XML document. Run parses the source text with
 * ISO-8859-1 encoding into a node tree. It wraps the root node in an adapter, hands a lazily
 * evaluated `main` sequence to the DOM writer, and saves the result as UTF-8. Each nested
 * `seqN_join` class is an `IEnumerable` whose `Enumerator` is a hand-written state machine. Every
 * `MoveNext` yields one target element or attribute built from the source node. Child content is
 * passed as another join object, so the tree is produced level by level as the writer enumerates
 * it.
 */
namespace Mapping
{
	
	
	
	
	
	
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root node of the last parsed source tree, stored by `Run` before mapping starts; it
		/// stays set after `Run` returns.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_IFCSUMInstance;

		/// <summary>
		/// When true (the default, from `runDoesCloseAll`), the stream-based `Run` closes the
		/// `Input` and `Output` it was given. When false, the caller keeps ownership of both and
		/// must close them.
		/// </summary>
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
		/// Convenience overload that opens the named files, delegates to the stream-based `Run`,
		/// then closes both underlying streams itself, whatever `CloseObjectsAfterRun` says.
		/// Progress messages go through `WriteTrace`.
		/// </summary>
		public void Run(string IFCSUMSourceFilename, string IFCSUM3TargetFilename)
		{
			WriteTrace("Loading " + IFCSUMSourceFilename + "...\n");
			Dalnezo.IO.Input IFCSUMSource = new Dalnezo.IO.FileInput(IFCSUMSourceFilename);
			Dalnezo.IO.Output IFCSUM3Target = new Dalnezo.IO.FileOutput(IFCSUM3TargetFilename);
			Run(IFCSUMSource, IFCSUM3Target);
			IFCSUMSource.Stream.Close();
			WriteTrace("Saving " + IFCSUM3TargetFilename + "...\n");
			IFCSUM3Target.Stream.Close();
		}

		/// <summary>
		/// Pipeline in fixed order: parse the whole source, pick or create the target DOM, run the
		/// mapping into it, then serialize it. The target is only written after the full mapping
		/// has been enumerated.
		/// </summary>
		public void Run(Dalnezo.IO.Input IFCSUMSource, Dalnezo.IO.Output IFCSUM3Target)
		{
			WriteTrace("Parsing Text...\n");
			Envelope.EnvelopeDocument sourceDocument = new Envelope.EnvelopeDocument();
			// The source text is decoded as ISO-8859-1 regardless of what the input holds; the two
			// false flags are passed through to the parser unchanged.
			sourceDocument.SetEncoding("ISO-8859-1", false, false);
			sourceDocument.Parse(IFCSUMSource);
			m_IFCSUMInstance = sourceDocument.Generator;
			// The source is fully parsed at this point, so the input can be closed before the
			// mapping runs.
			if (runDoesCloseAll)
			{
				IFCSUMSource.Close();
			}

			// If the caller's output is itself an `XmlDocument` target, the mapping writes
			// straight into that document; otherwise a fresh document is built here and serialized
			// afterwards.
			System.Xml.XmlDocument targetDocument = IFCSUM3Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument
				? IFCSUM3Target.Document
				: new System.Xml.XmlDocument();
			// The parsed root node and the source `Filename` are wrapped in an adapter so the join
			// classes can query the tree through `IMFNode` filters. The resulting `main` sequence
			// is the single top-level producer.
			main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_IFCSUMInstance, IFCSUMSource.Filename));
			// Enumerates `mapping` and every nested join sequence, turning the yielded elements
			// and attributes into DOM nodes of `targetDocument`.
			Dalnezo.Mapforce.MFDomWriter.Write(mapping, targetDocument);
			// Serializes as UTF-8 with CRLF line endings; the three boolean flags are passed to
			// the library as they stand.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(targetDocument, IFCSUM3Target, "UTF-8", false, false, true, "\r\n");
			if (runDoesCloseAll)
			{
				IFCSUMSource.Close();
				IFCSUM3Target.Close();
			}
		}

		/// <summary>
		/// Backs `CloseObjectsAfterRun`; defaults to true, so a plain `Run` call closes its `Input`
		/// and `Output`.
		/// </summary>
		private bool runDoesCloseAll = true;

		public MappingMapToIFCSUM()
		{
		}

		
		/// <summary>
		/// Top-level sequence yielding exactly one item, the `Envelope` element whose content comes
		/// from `seq1_join` over the same source node.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// State machine driving `main`. State 2 emits the `Envelope`, and state 0 means
			/// finished. Each `MoveNext` call runs until it either stores a new `current` and
			/// returns true, or reaches state 0.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				
				/// <summary>
				/// Last item yielded by `MoveNext`; read through `Current` and only meaningful
				/// after `MoveNext` returned true.
				/// </summary>
				private object current;
				
				/// <summary>
				/// Count of items yielded so far, exposed as `Position`; after the single
				/// `Envelope` it is 1.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// The owning `main` instance, used only to reach the source node it captured.
				/// </summary>
				private main closure;
				
				
				
				/// <summary>
				/// Starting state; 0 is reserved for "no more items", so the first `MoveNext`
				/// enters case 2.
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
				/// Trace: the first call sets state 0 before returning true, so the second call
				/// skips the loop and returns false. The sequence therefore yields a single
				/// `Envelope`.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 2:
								state = 0;
								// The child sequence is not evaluated here; `seq1_join` is only
								// enumerated when the element's content is consumed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", @"http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_IFCSUM));
								++pos;
								return true;
						}
					return false;
				}

				public void Dispose()
				{
				}

			}

			
			/// <summary>
			/// Adapted source root captured at construction and shared by every enumerator this
			/// object creates.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_IFCSUM;
			
			
			public main(
						Dalnezo.Mapforce.IMFNode var1_instance_IFCSUM)
			{
				this.var1_instance_IFCSUM = var1_instance_IFCSUM;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		
		/// <summary>
		/// Content of the target `Envelope`: first an `xsi:schemaLocation` attribute, then one
		/// `Interchange` element per `Interchange` child of the first source `Envelope`.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				
				private object current;
				
				private int pos;
				
				private seq1_join closure;
				
				
				
				
				
				
				/// <summary>
				/// Live enumerator over the source `Interchange` nodes. It is held across
				/// `MoveNext` calls so each call advances one interchange, and it is disposed when
				/// the loop ends or the consumer disposes early.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				
				/// <summary>
				/// Cached `UNZ` children of the current source interchange, rebuilt for each
				/// interchange in state 3.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				
				/// <summary>
				/// Cached `UNB` children of the current source interchange, rebuilt for each
				/// interchange in state 3.
				/// </summary>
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
				/// States: 1 yields the attribute, 2 opens the interchange enumerator, and 3 loops
				/// over interchanges, with 0 meaning done. Two interchanges give three items:
				/// attribute, `Interchange`, `Interchange`. The fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								// The attribute value is a fixed boxed string, the same for every
								// run, placed in the XML Schema instance namespace.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/EDIFACT.D.2013B/IFCSUM/IFCSUM.xsd"));
								++pos;
								return true;
							case 2:
								state = 3;
								// Only the first `Envelope` child of the source root is searched;
								// `Interchange` nodes under any later `Envelope` are never mapped.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_IFCSUM))).GetEnumerator();

								// Falls straight into state 3 so the first interchange is produced
								// by this same call rather than costing an empty return.
								goto case 3;
							case 3:
								state = 3;
								if(var2_filter_elements_nodename.MoveNext())
								{
									// The sequences are wrapped in `SequenceCache` because
									// `seq2_join` reads each of them more than once: first to test
									// `Exists`, then through its child join.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNZ", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNB", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									// The child join receives the cached `UNB` nodes, the
									// interchange node itself, and the cached `UNZ` nodes, in that
									// order, matching the `seq2_join` constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", @"http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
									++pos;
									return true;
								}
								else
								{
									// End of input: the interchange enumerator is released and
									// cleared here, so a later `Dispose` does not act on it again
									// through this field.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								}
						}
					return false;
				}

				/// <summary>
				/// Releases the interchange enumerator when the consumer stops before the sequence
				/// is exhausted.
				/// </summary>
				public void Dispose()
				{
										Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

			private Dalnezo.Mapforce.IMFNode var1_instance_IFCSUM;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_IFCSUM)
			{
				this.var1_instance_IFCSUM = var1_instance_IFCSUM;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		
		/// <summary>
		/// Content of one target `Interchange`, in fixed order: an optional `UNB`, then one `Group`
		/// per source `Group` child, then an optional `UNZ`.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				
				private object current;
				
				private int pos;
				
				private seq2_join closure;
				
				
				/// <summary>
				/// Live enumerator over the interchange's `Group` children, kept across calls in
				/// state 5 and released once exhausted or on `Dispose`.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				
				
				/// <summary>
				/// Cached `UNE` children of the current group, rebuilt for each group.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				/// <summary>
				/// Cached `UNG` children of the current group, rebuilt for each group.
				/// </summary>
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
				/// Trace for an interchange with `UNB`, two groups and `UNZ`: calls yield `UNB`
				/// (pos 1), `Group` (2), `Group` (3) and `UNZ` (4), and the fifth call returns
				/// false. Without `UNB`, the first call yields the first `Group` instead.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 4;
								// If the interchange has no `UNB` node, `break` leaves the switch
								// with state already 4, and the `while` loop re-enters at case 4
								// within the same call.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								
									break;
								}
								else
								{
									// Only the `UNB` sequence is handed down; `seq3_join` always
									// reads its first node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNB", @"http://www.kofax.com/2014/edixml"), new seq3_join(closure.var1_filter_elements_nodename));
									++pos;
									return true;
								}
								
							case 4:
								state = 5;
								// Groups are taken from the interchange node in `var2_current`,
								// not from the cached `UNB`/`UNZ` sequences.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();

								goto case 5;
							case 5:
								state = 5;
								if(var3_filter_elements_nodename.MoveNext())
								{
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNG", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									// Argument order is `UNG` nodes, group node, `UNE` nodes,
									// mirroring the interchange-level call in `seq1_join`.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", @"http://www.kofax.com/2014/edixml"), new seq9_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
									++pos;
									return true;
								}
								else
								{
									// After the last group the enumerator is released before
									// moving on, so the `UNZ` step runs with no open group
									// enumerator.
									state = 6;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
									var3_filter_elements_nodename = null;
								
									goto case 6;
								}
								
							case 6:
								state = 0;
								// State is set to 0 before either branch, so the `UNZ` step is the
								// last one whether or not a `UNZ` node exists.
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNZ", @"http://www.kofax.com/2014/edixml"), new seq717_seq_(closure.var6_filter_elements_nodename));
									++pos;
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

			/// <summary>
			/// Cached `UNB` children of the interchange, tested with `Exists` and then passed to
			/// `seq3_join`.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source interchange node whose `Group` children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached `UNZ` children of the interchange, tested with `Exists` and then passed to
			/// `seq717_seq_`.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq2_join
			(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var2_current,
				System.Collections.IEnumerable var6_filter_elements_nodename
)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		
		/// <summary>
		/// Content of the target `UNB`, built from the first source `UNB` node. It emits `S001` to
		/// `S004` and `F0020` in that order every time, then `S005`, `F0026`, `F0029`, `F0031`,
		/// `F0032` and `F0035` only when the source has them.
		/// </summary>
		private class seq3_join : System.Collections.IEnumerable
		{
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				
				private object current;
				
				private int pos;
				
				private seq3_join closure;
				
				private int state = 1;
				
				public Enumerator(seq3_join closure)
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
				/// State numbers jump by three from 6 onward. A missing optional item sets the next
				/// state and jumps with `goto`, so one call can skip several absent items before
				/// yielding. If every optional item is missing, the sixth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								// `S001` through `S004` each get their own join over the same
								// `UNB` sequence; each join reads the first `UNB` and descends to
								// the matching composite itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S001", @"http://www.kofax.com/2014/edixml"), new seq4_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S002", @"http://www.kofax.com/2014/edixml"), new seq5_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S003", @"http://www.kofax.com/2014/edixml"), new seq6_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S004", @"http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 5:
								state = 6;
								// `F0020` is copied as text from the first `UNB` without an
								// `Exists` check, so it is emitted on every run.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0020", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 6:
								state = 9;
								// Presence is tested on the first `UNB` only; `S005` under any
								// later `UNB` node is not considered.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
									goto case 9;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S005", @"http://www.kofax.com/2014/edixml"), new seq8_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;

							case 9:
								state = 12;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0026", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 12;
									goto case 12;
								}
								
								// The value is the text of the first matching `F0026`, boxed as a
								// string; further `F0026` nodes are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0026", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0026", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;

							case 12:
								state = 15;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0029", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 15;
									goto case 15;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0029", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0029", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;

							case 15:
								state = 18;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0031", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 18;
									goto case 18;
								}
								
								// Unlike the plain text copies, `F0031` is parsed as a decimal and
								// formatted back. The output is therefore the library's decimal
								// string form, not necessarily the original characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0031", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0031", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 18:
								state = 21;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0032", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 21;
									goto case 21;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0032", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0032", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;

							case 21:
								// State 0 is set first, so this is the final step whether `F0035`
								// is present or not.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								else
								{
									// `F0035` goes through the same decimal parse-and-format round
									// trip as `F0031`.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0035", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos;
									return true;
								}
						}
					return false;
				}

				public void Dispose()
				{
				}

			}

			/// <summary>
			/// The cached `UNB` sequence shared by every child join this object creates.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq3_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		
		/// <summary>
		/// Content of the target `S001`, taken from the first `S001` inside the first `UNB`.
		/// `F0001` and `F0002` are always emitted; `F0080`, `F0133` and `F0076` follow in that
		/// order only when present.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				
				private object current;
				
				private int pos;
				
				private seq4_join closure;
				
				
				
				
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
				/// Each step walks from the `UNB` sequence to its first node, then to the first
				/// `S001`, then to the field. With only the two required fields present, the third
				/// call skips ahead through states 6 and 9 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								// Required field: copied without an `Exists` check, as the text of
								// the first matching child node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0001", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0002", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 3:
								state = 6;
								// Optional field: if absent, control jumps to state 6 within the
								// same call instead of yielding anything.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 6;
									goto case 6;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0080", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 6:
								state = 9;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0133", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 9;
									goto case 9;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0133", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0133", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 9:
								state = 0;
								// Last optional field: state 0 is already set, so either branch
								// ends the sequence.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0076", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0076", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0076", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos;
									return true;
								}
						}
					return false;
				}

				public void Dispose()
				{
				}

			}

			/// <summary>
			/// The cached `UNB` sequence received from `seq3_join`; the `S001` lookup happens
			/// inside each step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		
		/// <summary>
		/// Content of the target `S002`, read from the first `S002` under the first `UNB`. `F0004`
		/// is always emitted; `F0007`, `F0008` and `F0042` follow in that order only when present.
		/// </summary>
		private class seq5_join : System.Collections.IEnumerable
		{
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				
				private object current;
				
				private int pos;
				
				private seq5_join closure;
				
				
				
				
				
				private int state = 1;
				
				public Enumerator(seq5_join closure)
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
				/// Same walk as `seq4_join` but under `S002`. The first call always yields `F0004`,
				/// and absent optional fields are skipped by `goto` jumps within one call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0004", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 5;
								// When `F0007` is absent, state 5 is set and entered immediately,
								// so the caller still receives the next present field from this
								// call.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 8;
									goto case 8;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0008", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 8:
								state = 0;
								// Final optional field: when missing, the sequence ends here with
								// `pos` unchanged.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0042", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos;
									return true;
								}
						}
					return false;
				}

				public void Dispose()
				{
				}

			}

			/// <summary>
			/// The cached `UNB` sequence received from `seq3_join`; the `S002` lookup is repeated
			/// in each step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq5_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		
		private partial class seq6_join : System.Collections.IEnumerable
		{
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				
				/// <summary>
				/// Last item yielded by this enumerator, exposed through `Current`.
				/// </summary>
				private object current;
				
				/// <summary>
				/// Count of items yielded, exposed as `Position`.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// The owning `seq6_join`, through which the cached `UNB` sequence is reached.
				/// </summary>
				private seq6_join closure;
				
				/// <summary>
				/// Starting state, following the same scheme as the sibling enumerators: nonzero
				/// states run steps and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq6_join closure)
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

			/// <summary>
			/// Cached `UNB` sequence passed in by `seq3_join` for building the `S003` content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq6_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same `seq6_join` can
			/// be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
