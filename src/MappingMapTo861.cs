/*
 * Converts a parsed X12 text message into an XML document. Run parses the source with the
 * X12_Envelope grammar, wraps the parsed tree in a node adapter, and lets a tree of lazy
 * enumerables build the output, which MFDomWriter writes into an XmlDocument before it is saved as
 * UTF-8. The nested classes are IEnumerable types whose Enumerators are small state machines: each
 * MoveNext call yields one element or attribute, and an element's content is itself another such
 * enumerable, so nothing is produced until the writer walks it. The join classes iterate repeated
 * source children (Interchange, Group, Message_861) and hand per-item sequences to a child
 * enumerable, while the seq classes emit fixed lists of leaf fields. m_Name861Instance carries the
 * parsed tree from parsing to mapping, and CloseObjectsAfterRun decides whether Run closes the
 * Input and Output it is given.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Mapping;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo861 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree. Run(Input, Output) sets it before the mapping adapter
		/// reads it, so it always reflects the most recent parse.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name861Instance;
		/// <summary>
		/// Defaults to true, so Run(Input, Output) closes both objects it was handed once the
		/// result is saved.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Set this to false when the caller still needs the Input or Output after Run, for example
		/// an Output of XmlDocument type whose document is read afterwards.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
		  get { return runDoesCloseAll; }
		  set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Path-based overload. It wraps the paths in FileInput and FileOutput, delegates to the
		/// stream overload, and then closes the underlying streams itself: the source first, the
		/// target last.
		/// </summary>
		public void Run(String Name861SourceFilename, String Name8613TargetFilename)
		{
			WriteTrace("Loading " + Name861SourceFilename + "...\n");
			Dalnezo.IO.Input sourceInput = new Dalnezo.IO.FileInput(Name861SourceFilename);
			Dalnezo.IO.Output targetOutput = new Dalnezo.IO.FileOutput(Name8613TargetFilename);

			Run(sourceInput, targetOutput);

			sourceInput.Stream.Close();
			WriteTrace("Saving " + Name8613TargetFilename + "...\n");

			targetOutput.Stream.Close();
		}

		public void Run(Dalnezo.IO.Input Name861Source, Dalnezo.IO.Output Name8613Target)
		{
			WriteTrace("Parsing Text...\n");

			X12_Envelope.X12_EnvelopeDocument sourceDocument_Name861 = new X12_Envelope.X12_EnvelopeDocument();
			// The source bytes are decoded as ISO-8859-1 before the text grammar sees them.
			sourceDocument_Name861.SetEncoding("ISO-8859-1", false, false);
			sourceDocument_Name861.Parse(Name861Source);
			this.m_Name861Instance = sourceDocument_Name861.Generator;
			if( runDoesCloseAll ) Name861Source.Close();

			// When the target is of XmlDocument type, its own document is filled, so the caller
			// sees the result in memory. Otherwise a new document is created, and only the save
			// below persists it.
			System.Xml.XmlDocument outputXml_Name8613 = Name8613Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8613Target.Document : new System.Xml.XmlDocument();
			 // Building main does no work yet. The adapter makes the parsed text tree look like
			 // mapping nodes, and the source filename travels with it.
			 main mainOutput = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(this.m_Name861Instance, Name861Source.Filename));
			// All reading of the source and all element creation happen inside this call. Write
			// enumerates mainOutput and then recursively enumerates the content of every element
			// it produces.
			Dalnezo.Mapforce.MFDomWriter.Write(mainOutput, outputXml_Name8613);

			// Save result
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(outputXml_Name8613, Name8613Target, "UTF-8", false, false, true, "\r\n" );
			// Closing comes after SaveDocument, so the output is fully written before its stream
			// is closed.
			if (runDoesCloseAll)
			{
				Name861Source.Close();
				Name8613Target.Close();
			}

		}

		/// <summary>
		/// Yields exactly one item, the root Envelope element in the output namespace. Its content
		/// is seq1_join over the adapted source root.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_861;
			public   main (Dalnezo.Mapforce.IMFNode var1_instance_861)
			{
				this.var1_instance_861 = var1_instance_861;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				/// <summary>
				/// pos counts the items returned so far; after the first successful MoveNext,
				/// Position is 1.
				/// </summary>
				private int pos = 0;
				private main closure;
				/// <summary>
				/// State 2 is the only live state. Trace: the first MoveNext sets state 0, returns
				/// true with the Envelope element, and pos becomes 1. The second call skips the
				/// loop and returns false.
				/// </summary>
				private int state = 2;
				public   Enumerator(main closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 2: 
									state = 0;
									current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_861));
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
		}
		/// <summary>
		/// Content of the Envelope element: first the xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange child of the source Envelope.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_861;
			public   seq1_join (Dalnezo.Mapforce.IMFNode var1_instance_861)
			{
				this.var1_instance_861 = var1_instance_861;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq1_join closure;
				/// <summary>
				/// var2 is the live enumerator over the source Interchange nodes. It is kept
				/// between calls so each MoveNext resumes where the last one stopped. var3 and var4
				/// hold the IEA and ISA children of the current Interchange.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// States: 1 means the attribute is still pending; 2 has no case, so it falls out
				/// of the switch and opens the enumeration; 3 means iterating; 0 means finished.
				/// </summary>
				private int state = 1;
				public   Enumerator(seq1_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
									state = 2;
									// The attribute is emitted before any child element, so the
									// writer can place it on Envelope before content follows.
									current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/861/861.xsd"));
									++pos;
									return true;
							case 3: 
									goto l3;
							case 4: 
									goto l4;
						}
						// Reached only once, after state 1. Core.First takes just the first source
						// Envelope, so Interchanges under any later Envelope are not mapped.
						state = 3;
						var2_filter_elements_nodename = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_861))).GetEnumerator();
					l3: 
						state = 3;
						// Example with two source Interchange nodes: calls 2 and 3 each return an
						// Interchange element, and call 4 disposes the enumerator and returns
						// false.
						if (!var2_filter_elements_nodename.MoveNext())
						{
							goto l4;
						}
						else 
						{
							// The child enumerable reads these sequences later, during its own
							// enumeration, and reads them more than once (Core.Exists, then
							// Core.First). That is why they are wrapped in SequenceCache before
							// being handed over.
							var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// Arguments are positional: the ISA sequence, the Interchange node,
							// then the IEA sequence. This matches seq2_join's fields var1, var2
							// and var6.
							current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							++pos;
							return true;
						}
					l4: 
						state = 0;
						// The enumerator is released as soon as it is exhausted, and the field is
						// nulled so a later Dispose call does not dispose it twice.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
 
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one Interchange element: an optional ISA element, every Group element, then
		/// an optional IEA element, always in that order.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public   seq2_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq2_join closure;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// States: 1 means ISA is pending; 4 has no case, so it falls through to open the
				/// Group loop; 5 means iterating Groups; 0 means finished.
				/// </summary>
				private int state = 1;
				public   Enumerator(seq2_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
									state = 4;
									if (!Core.Exists(closure.var1_filter_elements_nodename))
									{
										break;
									}
									else 
									{
										current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
										++pos;
										return true;
									}
							case 5: 
									goto l5;
							case 6: 
									goto l6;
						}
						state = 5;
						// Groups are read from the Interchange node captured at construction, not
						// from the ISA sequence.
						var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
					l5: 
						state = 5;
						if (!var3_filter_elements_nodename.MoveNext())
						{
							goto l6;
						}
						else 
						{
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// As in seq1_join, GE and GS are passed as sequences because seq4_join
							// both tests and reads them.
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							++pos;
							return true;
						}
					l6: 
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						// The trailer comes after all groups. Example with ISA, two Groups and
						// IEA: the calls yield ISA, Group, Group, IEA, and the next call returns
						// false because state is already 0.
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq72_seq_(closure.var6_filter_elements_nodename));
						++pos;
						return true;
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
		/// Emits sixteen ISA field elements, each taken from the first node of the ISA sequence.
		/// The output order follows the states, not the field names: FI05_2 comes after FI06.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public   seq3_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq3_seq_ closure;
				private int state = 1;
				public   Enumerator(seq3_seq_ closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
									state = 2;
									// Each field takes the first ISA node, finds its first child
									// of the same name, and converts that child to a string. The
									// string is boxed as the element's text. The sequence is read
									// again for every field.
									current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
							case 2: 
									state = 3;
									current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
							case 3: 
									state = 4;
									current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
							case 4: 
									state = 5;
									current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
							case 5: 
									state = 6;
									current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
							case 6: 
									state = 7;
									current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
							case 7: 
									state = 8;
									// FI05_2 is emitted between FI06 and FI07. Moving it means
									// renumbering the states, not just reordering the cases.
									current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
							case 8: 
									state = 9;
									current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
							case 9: 
									state = 10;
									// FI08 passes through ParseDate and DateToString, so the XML
									// gets the library's date text form instead of the raw source
									// characters.
									current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									++pos;
									return true;
							case 10: 
									state = 11;
									// FI09 is normalised the same way through ParseTime and
									// TimeToString.
									current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									++pos;
									return true;
							case 11: 
									state = 12;
									current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
							case 12: 
									state = 13;
									current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
							case 13: 
									state = 14;
									// FI12 is normalised through ParseDecimal and DecimalToString.
									// It is the only numeric field in this list.
									current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									++pos;
									return true;
							case 14: 
									state = 15;
									current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
							case 15: 
									state = 16;
									current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
							case 16: 
									// Final state: sixteen calls return true, and the seventeenth
									// finds state 0 and returns false.
									state = 0;
									current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		}
		/// <summary>
		/// Content of one Group element: an optional GS element, one Message_861 element per source
		/// message, then an optional GE element. The state machine has the same shape as seq2_join.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			public   seq4_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq4_join closure;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				Dalnezo.Types.QName var4_create_qname;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				Dalnezo.Types.QName var6_create_qname;
				Dalnezo.Types.QName var7_create_qname;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var9_first;
				Dalnezo.Mapforce.IMFNode var10_first;
				Dalnezo.Mapforce.IMFNode var11_first;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// States as in seq2_join: 1 means GS is pending, 4 falls through to open the
				/// message loop, 5 means iterating, 0 means done.
				/// </summary>
				private int state = 1;
				public   Enumerator(seq4_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
									state = 4;
									// If GS is missing, the same call goes on to yield the first
									// message, or GE, instead of an empty item.
									if (!Core.Exists(closure.var1_filter_elements_nodename))
									{
										break;
									}
									else 
									{
										current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
										++pos;
										return true;
									}
							case 5: 
									goto l5;
							case 6: 
									goto l6;
						}
						state = 5;
						// Messages are the Message_861 children of the Group node captured at
						// construction.
						var3_filter_elements_nodename = Core.FilterElements("Message_861", closure.var2_current).GetEnumerator();
					l5: 
						state = 5;
						if (!var3_filter_elements_nodename.MoveNext())
						{
							goto l6;
						}
						else 
						{
							// For each message, this precomputes everything seq6_join needs:
							// QNames, the first SE, ST and BRA nodes, BRA's F337, F412 and F306
							// children, and the CTT and CUR sequences.
							var4_create_qname = Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml");
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CTT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var6_create_qname = Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
							var7_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// Core.First keeps only the first SE, ST and BRA of a message. Any
							// further occurrences are not passed on.
							var9_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var10_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var11_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("BRA", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// These three sequences come from the first BRA node only, not from
							// the message itself.
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var11_first));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F412", var11_first));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var11_first));
							// The twelve arguments are positional. Reordering or adding one
							// requires the matching change to seq6_join's constructor.
							current = Core.CreateElement(Core.CreateQName("Message_861", "http://www.galtarix.com/2014/edixml"), new seq6_join(var10_first, var7_create_qname, var4_create_qname, var11_first, var6_create_qname, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var8_filter_elements_nodename, var5_filter_elements_nodename, var9_first));
							++pos;
							return true;
						}
					l6: 
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						// GE is produced by seq71_seq_ after every message has been yielded. If
						// there is no GE, the call returns false directly.
						if (!Core.Exists(closure.var15_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq71_seq_(closure.var15_filter_elements_nodename));
						++pos;
						return true;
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
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the GS sequence passed from seq4_join. Enumerator reads its field values from
			/// the first node of this sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public   seq5_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq5_seq_ closure;
				/// <summary>
				/// Starts at state 1, like seq3_seq_, so the first MoveNext produces the first GS
				/// field.
				/// </summary>
				private int state = 1;
				public   Enumerator(seq5_seq_ closure)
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
		}
	}
}
