/*
 * Reads X12-enveloped text, parses it into a node tree, and rewrites that tree as an XML document
 * whose elements follow the interchange, group and message nesting of the source. The file-name
 * overload of Run opens file streams and hands them to the stream overload, which parses the
 * input, builds the XML and saves it. The XML is built lazily. Each private nested class is an
 * enumerable whose enumerator is a small state machine that yields the next attribute or child
 * element. Each element's content is a new enumerable of the next class down, so the writer pulls
 * the whole tree on demand. Parents pass filtered source sequences and nodes to child enumerables
 * through their constructors, and this is the only state they share.
 */
using System;
using Dalnezo.Mapforce;
using Dalnezo.IO;
using Dalnezo.TextParser;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Xml;
using System.Xml.XPath;
using X12_Envelope;
using Dalnezo.Functions;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo867 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree. The stream overload of Run sets it after parsing; it
		/// stays set after the run and is replaced by the next run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name867Instance = null;

		/// <summary>
		/// When true, which is the default, the stream overload of Run closes both its input and
		/// its output once the result has been saved.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Lets a caller that owns the Input and Output objects stop Run from closing them. The
		/// file-name overload still closes the underlying streams itself.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Wraps both paths in file input and output objects, runs the conversion, then closes the
		/// source stream and the target stream, tracing the load and save steps.
		/// </summary>
		public void Run(
			string Name867SourceFilename,
			string Name8673TargetFilename
		)
		{
			WriteTrace("Loading " + Name867SourceFilename + "...\n");
			Dalnezo.IO.Input Name867Source = new Dalnezo.IO.FileInput(Name867SourceFilename);
			Dalnezo.IO.Output Name8673Target = new Dalnezo.IO.FileOutput(Name8673TargetFilename);
			
			// All parsing, mapping and writing happens inside this call. There is no try/finally,
			// so if it throws, this method does not close the two streams.
			Run(Name867Source, Name8673Target);
			
			// This overload created the streams, so it closes them here even when
			// CloseObjectsAfterRun is false.
			Name867Source.Stream.Close();
			WriteTrace("Saving " + Name8673TargetFilename + "...\n");
			Name8673Target.Stream.Close();
		}

		/// <summary>
		/// Parses the source as ISO-8859-1 text with the X12 envelope parser, maps the parsed tree
		/// into an XML document and saves that document through the given output.
		/// </summary>
		public void Run(
			Dalnezo.IO.Input Name867Source, 
			Dalnezo.IO.Output Name8673Target
		)
		{
			WriteTrace("Parsing Text...\n");
			X12_EnvelopeDocument Name867Doc = new X12_EnvelopeDocument();
			Name867Doc.SetEncoding("ISO-8859-1", false, false);
			Name867Doc.Parse(Name867Source);
			// The parser's Generator node is the root the mapping reads. Keeping it in the field
			// leaves it reachable after Run returns.
			m_Name867Instance = Name867Doc.Generator;

			// The whole source is in the parsed tree by now, so with the flag set the input is
			// released before mapping starts. Its Filename is still read below when the adapter is
			// built.
			if (runDoesCloseAll)
				Name867Source.Close();

			// If the caller's output already wraps an XmlDocument, the result is written into that
			// document. Otherwise a fresh document is created and is only reachable through the
			// saved output.
			XmlDocument Name8673Doc = (Name8673Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8673Target.Document : new XmlDocument();
			// main is the lazy root sequence. Wrapping the parsed text tree in an adapter lets the
			// mapping query it through IMFNode, which every FilterElements call below takes.
			main main0 = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name867Instance, Name867Source.Filename));
			// Enumerating main here drives every nested enumerator in this class, so all reads of
			// the source happen during this call.
			Dalnezo.Mapforce.MFDomWriter.Write(main0, Name8673Doc);
			// Serializes the document as UTF-8 with CRLF line endings.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8673Doc, Name8673Target, "UTF-8", false, false, true, "\r\n");

			if (runDoesCloseAll) {
				Name867Source.Close();
				Name8673Target.Close();
			}
		}

		/// <summary>
		/// Root sequence with exactly one item: an Envelope element whose content is the seq1_join
		/// sequence over the same source node.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapter around the parsed source root, passed unchanged to seq1_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_867;

			public main(Dalnezo.Mapforce.IMFNode var1_instance_867)
			{
				this.var1_instance_867 = var1_instance_867;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Every enumerator in this file follows this pattern. State 0 means finished. Each
			/// MoveNext runs the case for the current state, sets the next state, stores the
			/// produced item in current and returns true.
			/// </summary>
			private class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Number of items yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;

				/// <summary>
				/// Starts at 2, the only case in MoveNext. After that case runs, state is 0 and the
				/// loop no longer executes.
				/// </summary>
				private int state = 2;

				private object current;

				private main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, so MoveNext after Reset returns false instead of starting over.
				/// Every enumerator in this file resets this way.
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

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The first call yields the Envelope element and sets state 0. Every later call
				/// finds state 0, skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 2:
							{
								// vertex 'Envelope'
								state = 0;
								// The element's content is not built here. seq1_join is enumerated
								// only when the writer descends into Envelope.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_867));
								pos++;
								return true;
							}
						};
					}
					return false;
				}

				/// <summary>
				/// This enumerator opens no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the Envelope element: a schema-location attribute, then one Interchange
		/// element for each Interchange node under the source's first Envelope element.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source root adapter handed down from main.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_867;

			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_867)
			{
				this.var1_instance_867 = var1_instance_867;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				private int pos = 0;

				/// <summary>
				/// Live enumerator over the source's Interchange nodes. It is kept across MoveNext
				/// calls because each call yields one Interchange.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// Cached IEA children of the current Interchange node, rebuilt on every iteration.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;

				/// <summary>
				/// Cached ISA children of the current Interchange node, rebuilt on every iteration.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;

				/// <summary>
				/// States run in this order: 1 yields the attribute, 2 opens the loop, 3 yields one
				/// Interchange per source node, and 4 releases the loop and finishes.
				/// </summary>
				private int state = 1;

				private object current;

				private seq1_join closure;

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
				/// The case labels are out of order, but control follows the state value: 1, then
				/// 2, which jumps into 3, then 3 repeatedly, then 4.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								// vertex 'Attribute'
								state = 2;
								// The attribute is yielded before any element, so it becomes an
								// attribute of Envelope rather than following a child.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/867/867.xsd"));
								pos++;
								return true;
							}

							// When MoveNext on the source returns false, this case sets state 4
							// and breaks out of the switch. The while loop then runs case 4 in the
							// same call, so the call that exhausts the Interchanges returns false
							// from there.
							case 3:
							{
								// Loop 'Loop'
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}

								// cache sequence
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// New sequence objects are made for each Interchange and captured
								// by that Interchange's seq2_join, so advancing to the next
								// Interchange does not change what an earlier one reads. Note the
								// order: the ISA cache is the first constructor argument and the
								// IEA cache the last.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));

								// compute vertex contents
								{
									// vertex 'Interchange'
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
									// State stays at 3, so the next MoveNext advances to the
									// following Interchange.
									pos++;
									return true;
								}
							}

							// Only the first Envelope under the source root is searched.
							// Interchange nodes under any later Envelope are not mapped.
							case 2:
							{
								// State is set before the jump, so later calls resume inside the
								// loop instead of opening it again.
								state = 3;
								// Loop 'Loop'
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_867)))
									.GetEnumerator();

								goto case 3;
							}

							case 4:
							{
								// End of Loop 'Loop'
								state = 0;

								// release sequence
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								// The field is cleared once the last Interchange has been handled,
								// after the enumerator has been released.
								var2_filter_elements_nodename = null;

								return false;
							}
						};
					}
					return false;
				}

				/// <summary>
				/// Releases the Interchange enumerator when enumeration stops early, before case 4
				/// has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange element: an ISA element if the source has one, then one Group
		/// element per source Group node, then an IEA element if present.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA nodes of this Interchange.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Source Interchange node whose Group children are looped over.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;

			/// <summary>
			/// Cached IEA nodes of this Interchange.
			/// </summary>
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq2_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var2_current,
				System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				private int pos = 0;

				private System.Collections.IEnumerator var3_filter_elements_nodename;

				private System.Collections.IEnumerable var4_filter_elements_nodename;

				private System.Collections.IEnumerable var5_filter_elements_nodename;

				/// <summary>
				/// States: 1 yields the optional ISA, 4 opens the Group loop, 5 yields one Group
				/// per source node, and 6 releases the loop and yields the optional IEA.
				/// </summary>
				private int state = 1;

				private object current;

				private seq2_join closure;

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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								// State moves to 4 before the test. Whether ISA is yielded or
								// skipped, the next step is opening the Group loop.
								state = 4;
								// if then else
								if(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								else 
								{
									// With no ISA node, control goes straight to the Group loop in
									// the same call. The first item returned is then a Group, or
									// the IEA if there are no groups, or nothing at all.
									goto case 4;
								}
							}

							case 5:
							{
								// Loop 'Loop2'
								if(!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}

								// cache sequence
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// GE and GS caches are built for each Group and passed to
								// seq4_join in the order GS, node, GE.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));

								// compute vertex contents
								{
									// vertex 'Group'
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
									// State stays at 5, so the next call moves to the next Group.
									pos++;
									return true;
								}
							}

							case 4:
							{
								// Groups are searched directly under this Interchange node.
								state = 5;
								// Loop 'Loop2'
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();

								goto case 5;
							}

							// State is set to 0 before the optional IEA is yielded, so IEA is
							// always the last item and the next call returns false.
							case 6:
							{
								// End of Loop 'Loop2'
								state = 0;

								// release sequence
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;

								// if then else
								if(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq75_seq_(closure.var6_filter_elements_nodename));
									pos++;
									return true;
								}

								// With no IEA node, the sequence ends right after the last Group.
								return false;
							}
						};
					}
					return false;
				}

				/// <summary>
				/// Releases the Group enumerator if enumeration stops before case 6 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the ISA element: sixteen child elements, FI01 through FI15, in a fixed order.
		/// Each is taken from the same-named child of the first node in the ISA sequence.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA nodes. Only the first node is read.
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

			private class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				private int pos = 0;

				/// <summary>
				/// States 1 to 16 each produce one field. State 16 sets 0, so the seventeenth call
				/// returns false.
				/// </summary>
				private int state = 1;

				private object current;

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

				/// <summary>
				/// Every case calls First on the ISA sequence again and filters that node's
				/// children, so the sequence is read once per field.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								// vertex 'FI01'
								state = 2;
								// Plain fields like this one are written as the node's string
								// value, with no type conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 2:
							{
								// vertex 'FI02'
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 3:
							{
								// vertex 'FI03'
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 4:
							{
								// vertex 'FI04'
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 5:
							{
								// vertex 'FI05_1'
								state = 6;
								// FI05_1 and FI05_2 are each read by their own name. FI05_2 is
								// written after FI06 because that is the state order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 6:
							{
								// vertex 'FI06'
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 7:
							{
								// vertex 'FI05_2'
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 8:
							{
								// vertex 'FI07'
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 9:
							{
								// vertex 'FI08'
								state = 10;
								// FI08 is parsed as a date and formatted back to a string, so the
								// output holds the date type's string form rather than the raw
								// source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

							case 10:
							{
								// vertex 'FI09'
								state = 11;
								// FI09 goes through the same parse-and-format round trip, as a
								// time value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

							case 11:
							{
								// vertex 'FI10'
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 12:
							{
								// vertex 'FI11'
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 13:
							{
								// vertex 'FI12'
								state = 14;
								// FI12 is parsed as a decimal and written back through
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}

							case 14:
							{
								// vertex 'FI13'
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 15:
							{
								// vertex 'FI14'
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							case 16:
							{
								// vertex 'FI15'
								state = 0;
								// Last field. Setting state 0 here ends the sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						};
					}
					return false;
				}

				/// <summary>
				/// This enumerator opens no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one Group element: GS if present, then one Message_867 element per source
		/// Message_867 node, then GE if present. The states are laid out as in seq2_join.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS nodes of this Group.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Source Group node whose Message_867 children are looped over.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;

			/// <summary>
			/// Cached GE nodes of this Group.
			/// </summary>
			System.Collections.IEnumerable var16_filter_elements_nodename;

			public seq4_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var2_current,
				System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				private int pos = 0;

				/// <summary>
				/// Live enumerator over the Message_867 nodes of the group, kept across MoveNext
				/// calls.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;

				private System.Collections.IEnumerable var4_filter_elements_nodename;

				/// <summary>
				/// Qualified names are rebuilt for each message and handed to that message's
				/// seq6_join.
				/// </summary>
				private Dalnezo.Types.QName var5_create_qname;

				private System.Collections.IEnumerable var6_filter_elements_nodename;

				private Dalnezo.Types.QName var7_create_qname;

				/// <summary>
				/// First SE node of the current message.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;

				/// <summary>
				/// First BPT node of the current message. The five caches below are filtered from
				/// it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var9_first;

				/// <summary>
				/// First ST node of the current message.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var10_first;

				/// <summary>
				/// Cached F306, F127, F648, F649 and F755 children of the first BPT node, one field
				/// each through var15.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;

				private System.Collections.IEnumerable var12_filter_elements_nodename;

				private System.Collections.IEnumerable var13_filter_elements_nodename;

				private System.Collections.IEnumerable var14_filter_elements_nodename;

				private System.Collections.IEnumerable var15_filter_elements_nodename;

				private int state = 1;

				private object current;

				private seq4_join closure;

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

				/// <summary>
				/// Follows the same pattern as seq2_join: optional GS, then a loop over messages,
				/// then an optional GE as the last item.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 4;
								// if then else
								if(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									// GS content comes from seq5_seq_, built over the cached GS
									// sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								else 
								{
									goto case 4;
								}
							}

							case 5:
							{
								// Loop 'Loop3'
								if(!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}

								// cache sequence
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Every field set here is refreshed for each message, so each
								// Message_867 element's seq6_join holds values from its own source
								// node.
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopCTT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
								// Only the first SE, BPT and ST nodes of a message are used. Later
								// repeats of these are not read here.
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BPT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// These children come from var9_first, so the BPT lookup above
								// must run before them.
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var9_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var9_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", var9_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", var9_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F755", var9_first));

								// compute vertex contents
								{
									// vertex 'Message_867'
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_867", "http://www.galtarix.com/2014/edixml"), new seq6_join(var10_first, var5_create_qname, var9_first, var12_filter_elements_nodename, var7_create_qname, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var6_filter_elements_nodename, var8_first));
									// Thirteen values are passed to seq6_join, and this argument
									// order must match its constructor's parameter order. State
									// stays at 5, so the next call takes the next message.
									pos++;
									return true;
								}
							}

							case 4:
							{
								// Messages are searched directly under this Group node.
								state = 5;
								// Loop 'Loop3'
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_867", closure.var2_current).GetEnumerator();

								goto case 5;
							}

							// As in seq2_join, state is set to 0 before the optional GE, so GE is
							// always last and the next call returns false.
							case 6:
							{
								// End of Loop 'Loop3'
								state = 0;

								// release sequence
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;

								// if then else
								if(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									// GE content comes from seq74_seq_ over the cached GE
									// sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq74_seq_(closure.var16_filter_elements_nodename));
									pos++;
									return true;
								}

								// With no GE node, the Group ends right after its last message.
								return false;
							}
						};
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the message enumerator if enumeration stops before case 6 has run.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS nodes handed in by seq4_join.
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

			private partial class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same fields as the other field enumerators: pos counts yielded items, and state
				/// starts at 1.
				/// </summary>
				private int pos = 0;

				private int state = 1;

				private object current;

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
