/*
 * Converts an X12 841 text input into an XML document. Run parses the input into a text node tree,
 * wraps that tree as an IMFNode, and hands a root `main` object to MFDomWriter.Write, which builds
 * the XML. Each nested `seq…` class is an IEnumerable whose Enumerator is a small state machine
 * that yields the children of one output element on demand. The output nesting is Envelope,
 * Interchange, ISA/Group/IEA, then GS/Message_841/GE; each level passes the source nodes it
 * matched down to the next level's constructor. The parsed tree is kept in `m_Name841Instance`,
 * and `runDoesCloseAll` decides whether Run closes the input and output itself.
 */
using System;
using System.Xml;
using System.Collections;

using Dalnezo.Mapforce;
using Dalnezo.Xml;

using X12_Envelope;

namespace Mapping
{
	public partial class MappingMapTo841 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input tree, set by the stream overload of Run; every later lookup
		/// reaches the source data through the adapter built over it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name841Instance;

		/// <summary>
		/// When true (the default), the stream overload of Run closes the input once parsing ends
		/// and closes both input and output after saving; set it false to keep caller-owned streams
		/// open.
		/// </summary>
		public Boolean CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		private Boolean runDoesCloseAll = true;

		/// <summary>
		/// Wraps both filenames in file input and output objects, runs the stream overload, then
		/// closes the underlying streams, so the output file is complete only after this method
		/// returns.
		/// </summary>
		public void Run(String Name841SourceFilename, String Name8413TargetFilename)
		{
			WriteTrace("Loading " + Name841SourceFilename + "...\n");

			Dalnezo.IO.Input Name841Source = new Dalnezo.IO.FileInput(Name841SourceFilename);
			Dalnezo.IO.Output Name8413Target = new Dalnezo.IO.FileOutput(Name8413TargetFilename);
			
			// Parsing, mapping and saving all happen inside this call; the trace messages around
			// it only report progress.
			Run(Name841Source, Name8413Target);

			Name841Source.Stream.Close();
			WriteTrace("Saving " + Name8413TargetFilename + "...\n");
			Name8413Target.Stream.Close();
		}

		/// <summary>
		/// Fills the target with the XML built from the parsed 841 input. Steps run in a fixed
		/// order: parse, close input if allowed, build the output tree lazily through `main`, then
		/// save.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name841Source, Dalnezo.IO.Output Name8413Target)
		{
			WriteTrace("Parsing Text...\n");

			// The envelope document knows the X12 layout; Parse reads the whole input, and its
			// Generator holds the resulting node tree.
			X12_EnvelopeDocument var0_Name841_ = new X12_EnvelopeDocument();
			// The input bytes are decoded as ISO-8859-1 (Latin-1) before parsing.
			var0_Name841_.SetEncoding("ISO-8859-1", false, false);
			var0_Name841_.Parse(Name841Source);
			// Stored on the instance so the adapter built below reads from the same tree that was
			// just parsed.
			this.m_Name841Instance = var0_Name841_.Generator;

			// Parsing is finished at this point, so the input is closed early when this class owns
			// it; only its Filename is read after this.
			if (runDoesCloseAll)
				Name841Source.Close();

			// If the caller's output already holds an XmlDocument, the result is written into that
			// document; otherwise a new one is created and saved to the output.
			XmlDocument var1_Name8413_ = Name8413Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8413Target.Document : new XmlDocument();
			// The adapter presents the parsed text tree as an IMFNode, so the filter functions in
			// the `seq…` classes can search it by element name; the source filename goes along
			// with it.
			main var2_main = new main(new TextDocumentNodeAsMFNodeAdapter(this.m_Name841Instance, Name841Source.Filename));
			// Writing walks the `main` enumerable and each nested enumerable in turn, so the
			// source lookups in the enumerators run here, one element at a time.
			MFDomWriter.Write(var2_main, var1_Name8413_);

			// The document is serialized as UTF-8 with CRLF line endings.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(var1_Name8413_, Name8413Target, "UTF-8", false, false, true, "\r\n");

			if (runDoesCloseAll)
			{
				Name841Source.Close();
				Name8413Target.Close();
			}
		}

		/// <summary>
		/// Root of the output tree: enumerating it yields exactly one Envelope element, whose
		/// content comes from `seq1_join` over the whole parsed input.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// The adapted input root, passed unchanged to `seq1_join`.
			/// </summary>
			private IMFNode var1_instance_841;

			public main(IMFNode var1_instance_841)
			{
				this.var1_instance_841 = var1_instance_841;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Starts in state 2, yields the Envelope once, then moves to state 0. Any state
			/// without a case falls through to return false, so a second MoveNext ends the
			/// sequence.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private int state = 2;
				private object current;
				/// <summary>
				/// Number of items yielded so far; Position exposes it.
				/// </summary>
				private int pos = 0;
				private main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 leaves no matching case, so MoveNext returns false after
				/// Reset.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				Object System.Collections.IEnumerator.Current
				{
					get { return current; }
				}

				public Boolean MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 2:
								state = 0;
								// The element's children are produced lazily by `seq1_join` when
								// the writer enumerates them, not here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_841));
								pos++;
								return true;
						}
						return false;
					}
				}

				public void Dispose()
				{
				}

			};
		};

		/// <summary>
		/// Content of the Envelope element: one schemaLocation attribute followed by one
		/// Interchange element for each Interchange node in the input.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private IMFNode var1_instance_841;
			public seq1_join(IMFNode var1_instance_841)
			{
				this.var1_instance_841 = var1_instance_841;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State path: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
			/// element per Interchange, and 4 disposes the enumerator and ends.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the source Interchange nodes; it is held across MoveNext
				/// calls so that each call resumes at the next Interchange.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Cached IEA and ISA node sequences for the Interchange being yielded, handed to
				/// `seq2_join`.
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

				Object System.Collections.IEnumerator.Current
				{
					get { return current; }
				}

				public Boolean MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Yields the xsi:schemaLocation attribute first, so it is written
								// on the Envelope element before any child element.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/841/841.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first Envelope node in the input is searched, so
								// Interchange nodes under any later Envelope are not mapped.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_841))).GetEnumerator();
								// `continue` moves straight into state 3 without yielding
								// anything.
								continue;
							case 3:
								state = 3;
								// State stays 3 while Interchanges remain, so each MoveNext yields
								// the next one; when the enumerator runs out, the loop moves to
								// state 4.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// These sequences are wrapped in SequenceCache because
									// `seq2_join` enumerates them more than once: an Exists check,
									// then a First lookup for every ISA or IEA field.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
									// The argument order matters: ISA first, then the Interchange
									// node, then IEA, matching the `seq2_join` constructor
									// parameters.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 4:
								state = 0;
								// Releases the Interchange enumerator once it is exhausted;
								// Dispose does the same if enumeration stops early.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
						return false;
					}
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			};
		};

		/// <summary>
		/// Children of one Interchange element: an optional ISA, one Group per source Group, then
		/// an optional IEA. For example, an Interchange with ISA, two Groups and IEA yields ISA,
		/// Group, Group, IEA, and pos ends at 4.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// The cached ISA sequence of this Interchange.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Interchange node, searched for Group children.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// The cached IEA sequence of this Interchange.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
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
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq2_join closure;
				/// <summary>
				/// Live enumerator over the Interchange's Group nodes; it is held between MoveNext
				/// calls while state is 5.
				/// </summary>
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

				Object System.Collections.IEnumerator.Current
				{
					get { return current; }
				}

				public Boolean MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The ISA element is emitted only when the source has an ISA. In
								// either case state is already 4, so the next pass starts the
								// Groups.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 4:
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								continue;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
									// The GS node, the Group node and the GE node go to
									// `seq4_join` in that order; both segment sequences are cached
									// because they are read repeatedly.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							// Runs once after the last Group. It disposes the enumerator first,
							// then decides whether a trailing IEA element is yielded.
							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// State is already 0, so after an IEA is yielded the following
								// MoveNext returns false.
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq92_seq_(closure.var6_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
						}
						return false;
					}
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

			};
		};

		/// <summary>
		/// Fields of one ISA element. Each of the 16 states yields one output element built from
		/// the same-named child of the first ISA node, so FI05_2 comes out after FI06, following
		/// the state order.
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
				private int state = 1;
				private object current;
				private int pos = 0;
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

				Object System.Collections.IEnumerator.Current
				{
					get { return current; }
				}

				/// <summary>
				/// No Exists check is made on any field, so a lookup is attempted for all 16 names,
				/// whether or not the source segment holds that field.
				/// </summary>
				public Boolean MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The value is the text of the first FI01 child of the first ISA
								// node, copied as a string without conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is parsed as a date and then formatted back to a string, so
								// its output follows the date type's string form rather than the
								// raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 goes through the time type in the same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 is converted through a decimal, so the output uses the
								// decimal's string form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// This is the last field, so state returns to 0 and the next
								// MoveNext ends the sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						return false;
					}
				}

				public void Dispose()
				{
				}

			};
		};

		/// <summary>
		/// Children of one Group element: an optional GS, one Message_841 element per source
		/// message, then an optional GE. It uses the same state path as `seq2_join`: 1, 4, 5
		/// repeated, 6, then 0.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// The cached GS sequence of this Group.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			/// <summary>
			/// The cached GE sequence of this Group.
			/// </summary>
			private IEnumerable var7_filter_elements_nodename;
			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq4_join closure;
				/// <summary>
				/// Live enumerator over the Group's Message_841 nodes, held while state is 5.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// A QName made fresh for each message and passed to `seq6_join`.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// First SE node and first ST node of the current message.
				/// </summary>
				private IMFNode var5_first;
				private IMFNode var6_first;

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

				Object System.Collections.IEnumerator.Current
				{
					get { return current; }
				}

				public Boolean MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The GS element appears only when the Group has a GS; otherwise
								// the loop goes on to the messages.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 4:
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_841", closure.var2_current).GetEnumerator();
								continue;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
									// Only the first SE and the first ST of each message are taken
									// and passed on to `seq6_join`.
									var5_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
									var6_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
									// The ST node is passed first and the SE node last, matching
									// the `seq6_join` parameter order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_841", "http://www.galtarix.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, (IMFNode)var3_filter_elements_nodename.Current, var5_first));
									pos++;
									return true;
								}
								continue;
							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// The GE element is yielded only if the Group has a GE. State was
								// set to 0 above, so the sequence ends on the following MoveNext
								// either way.
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq91_seq_(closure.var7_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
						}
						return false;
					}
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

			};
		};

		/// <summary>
		/// Fields of one GS element. Its eight states each yield one element from the same-named
		/// child of the first GS node.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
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

				Object System.Collections.IEnumerator.Current
				{
					get { return current; }
				}

				public Boolean MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F373 is parsed as a date and written in the date type's string
								// form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// F337 is parsed as a time before being written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// F28 is converted through a decimal before being written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 0;
								// Final field: state goes to 0, so the sequence ends on the next
								// call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						return false;
					}
				}

				public void Dispose()
				{
				}

			};
		};

		private partial class seq6_join : IEnumerable
		{
			/// <summary>
			/// The first ST node of the message, stored from the first constructor argument.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// The QName made by `seq4_join` for this message.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The source Message_841 node itself.
			/// </summary>
			private IMFNode var3_current;
			/// <summary>
			/// The first SE node of the message, stored from the last constructor argument.
			/// </summary>
			private IMFNode var26_first;
			public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IMFNode var3_current, IMFNode var26_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var26_first = var26_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		};
	};
}
