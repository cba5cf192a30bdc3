/*
 * Converts a 277-B3 X12 text file into an XML document in the edixml namespace. Run(filenames)
 * opens a file input and output and delegates to Run(Input, Output). That method parses the source
 * as ISO-8859-1 X12 envelope text, wraps the parsed tree as a node, and hands it to a chain of
 * lazy enumerables: main, seq1_join, seq2_join, seq3_seq_ and seq4_join. The DOM writer pulls that
 * chain to build the target. Each enumerable keeps its input nodes as closure fields, and its
 * nested Enumerator is a numbered state machine that yields at most one element or attribute per
 * MoveNext. The result is saved as UTF-8 with CRLF line ends.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.IO;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using X12_Envelope;

namespace Mapping
{
	public partial class MappingMapTo277_B3 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Decides whether Run(Input, Output) closes the source and target after writing; the
		/// backing field defaults to true, so a caller that wants to keep using its Input or Output
		/// objects must set this to false first.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			set
			{
				this.runDoesCloseAll = value;
			}
			get
			{
				return this.runDoesCloseAll;
			}
		}

		/// <summary>
		/// Main entry point for the mapping.
		/// Paramenters are the source and target filenames. Type of file is determined automatically.
		/// </summary>
		public void Run(string Name277_B3SourceFilename, string Name277_B33TargetFilename)
		{
			this.WriteTrace("Loading " + Name277_B3SourceFilename + "..." + "\n");
			Input Name277_B3Source = new FileInput(Name277_B3SourceFilename);
			Output Name277_B33Target = new FileOutput(Name277_B33TargetFilename);
			// Closing of the underlying streams below happens whatever CloseObjectsAfterRun is set
			// to, because this overload owns the FileInput and FileOutput it created.
			Run(Name277_B3Source, Name277_B33Target);
			Name277_B3Source.Stream.Close();
			this.WriteTrace("Saving " + Name277_B33TargetFilename + "..." + "\n");
			Name277_B33Target.Stream.Close();
		}

		/// <summary>
		/// Main entry point for the mapping, using Input objects instead of filenames.
		/// Paramenters are the source and target Input/Output objects. Type of file is determined automatically.
		/// </summary>
		public void Run(Input Name277_B3Source, Output Name277_B33Target)
		{
			this.WriteTrace("Parsing Text..." + "\n");
			X12_Envelope.X12_EnvelopeDocument Name277_B3Doc = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding is set before Parse so the parser decodes the source bytes as
			// ISO-8859-1.
			Name277_B3Doc.SetEncoding("ISO-8859-1", false, false);
			Name277_B3Doc.Parse(Name277_B3Source);
			// The parsed root is kept in a field so it can be wrapped as the mapping's source node
			// below.
			m_Name277_B3Instance = Name277_B3Doc.Generator;
			// After Parse the mapping reads only the parsed tree, so the source can be closed
			// before the target is built.
			if (runDoesCloseAll)
			{
				Name277_B3Source.Close();
			}
			// If the Output already wraps an XmlDocument, the result is written straight into it;
			// otherwise a new document is built, and SaveDocument writes it to the output.
			XmlDocument Name277_B33TargetDoc = (Name277_B33Target.Type == Output.OutputType.XmlDocument) ? Name277_B33Target.Document : new XmlDocument();
			// Building main reads nothing yet; the source tree is only walked when
			// MFDomWriter.Write enumerates it.
			var G = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name277_B3Instance, Name277_B3Source.Filename));
			MFDomWriter.Write(G, Name277_B33TargetDoc);
			// Writes the document as UTF-8 with CRLF line breaks.
			XmlTreeOperations.SaveDocument(Name277_B33TargetDoc, Name277_B33Target, "UTF-8", false, false, true, "\r\n");
			if (runDoesCloseAll)
			{
				Name277_B3Source.Close();
				Name277_B33Target.Close();
			}
		}

		/// <summary>
		/// Holds the root of the most recently parsed source; each call to Run replaces it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name277_B3Instance;
		private bool runDoesCloseAll = true;


		/// <summary>
		/// Root of the mapping: a sequence that yields exactly one Envelope element, whose content
		/// is seq1_join over the same source node.
		/// </summary>
		private class main : IEnumerable
		{
			public main(IMFNode var1_instance_277_B3)
			{
				this.var1_instance_277_B3 = var1_instance_277_B3;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(main closure)
				{
					this.closure = closure;
					// Starts at state 2. The first MoveNext yields Envelope and sets state 0, so
					// the second call returns false, giving one item in all.
					this.state = 2;
				}

				/// <summary>
				/// Reset sets state to 0, not to the starting state, so after Reset MoveNext
				/// returns false at once; iterating again needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far; each successful MoveNext adds one.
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
						return this.current;
					}
				}

				public bool MoveNext()
				{
					// States that yield return from inside the switch; state 0 ends the loop and
					// makes MoveNext return false.
					while (state != 0)
					{
						switch (state)
						{
							case 2:
							{
								state = 0;
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_277_B3));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{

				}

				private object current;
				private int pos;
				private main closure;

				private int state;
			}

			private IMFNode var1_instance_277_B3;

		}


		// this class describes context in which soft-node "seq" is mapped to the target component ({attribute})
		private class seq1_join : IEnumerable
		{
			/// <summary>
			/// Stores the source node. Nothing is filtered until an enumerator runs.
			/// </summary>
			public seq1_join(IMFNode var1_instance_277_B3)
			{
				this.var1_instance_277_B3 = var1_instance_277_B3;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
					this.state = 1;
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
						return this.current;
					}
				}

				/// <summary>
				/// Yields the xsi:schemaLocation attribute first (state 1) and then one Interchange
				/// element per Interchange child of the first source Envelope (states 2 and 3).
				/// State 4 then releases the child enumerator. For example, two Interchange
				/// children give three items: the attribute, Interchange, Interchange. The next
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/HIPAA.X12.5010A2/277-B3/277-B3.xsd"));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Only the first Envelope element of the source is used; any
								// further Envelope elements are not mapped.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_277_B3))).GetEnumerator();
								break;
							}
							case 3:
							{
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// The IEA and ISA children of the current Interchange are wrapped
								// in SequenceCache objects because seq2_join reads each twice:
								// once through Core.Exists and again when building the element.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
								// The arguments go in seq2_join's order: the ISA header cache, the
								// Interchange node itself, then the IEA trailer cache.
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Lets a consumer that stops before state 4 release the Interchange enumerator.
				/// After state 4 the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private seq1_join closure;
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;

				private int state;
			}

			private IMFNode var1_instance_277_B3;

		}


		// this class describes context in which soft-node "join" is mapped to the target component ({element})
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// Takes the ISA cache, the Interchange node and the IEA cache, in the order seq1_join
			/// passes them.
			/// </summary>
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
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
					this.state = 1;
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
						return this.current;
					}
				}

				/// <summary>
				/// Yields ISA if the Interchange has one, then one Group element per Group child,
				/// then IEA if present, so the trailer always comes after every group. For example,
				/// an ISA, three Groups and no IEA give four items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The state moves to 4 before the test, so a missing ISA just
								// breaks and the loop goes on to the Group states without
								// yielding.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							}
							case 5:
							{
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								// GE and GS are cached for each Group, as IEA and ISA are one
								// level up. seq4_join receives the GS cache, the Group node and
								// the GE cache, in that order.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 6:
							{
								// The Group enumerator is released before the trailer is checked;
								// the state is already 0, so whatever the IEA test finds, the next
								// MoveNext returns false.
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									break;
								}
								// Content of the IEA element comes from seq68_seq_ over the cached
								// IEA nodes.
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq68_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private seq2_join closure;
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;

				private int state;
			}

			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var6_filter_elements_nodename;

		}


		// this class describes context in which soft-node "seq" is mapped to the target component ({element})
		private class seq3_seq_ : IEnumerable
		{
			/// <summary>
			/// Receives the cached ISA nodes. Each field below reads from the first of them.
			/// </summary>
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
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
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
						return this.current;
					}
				}

				/// <summary>
				/// Yields 16 ISA child elements in a fixed order, one per state from 1 to 16. The
				/// order follows the state numbers, not the field numbering: FI05_1 comes before
				/// FI06, FI05_2 comes after it, and FI65 sits between FI09 and FI11. State 16 sets
				/// state 0, so the 17th call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Each field re-reads the first ISA node and its first child of
								// the given name, then emits that text as the element value.
								current = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								current = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 7;
								current = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 8;
								current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 9;
								current = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 9:
							{
								state = 10;
								// FI08 goes through ParseDate and DateToString, so it is
								// normalised as a date rather than copied as raw text.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 11;
								// FI09 is handled the same way as a time value, through ParseTime
								// and TimeToString.
								current = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 12;
								current = Core.CreateElement(Core.CreateQName("FI65", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI65", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 12:
							{
								state = 13;
								current = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 14;
								// FI12 goes through ParseDecimal and DecimalToString, so it is
								// written in decimal form rather than as raw text.
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 15;
								current = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 15:
							{
								state = 16;
								current = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{

				}

				private object current;
				private int pos;
				private seq3_seq_ closure;

				private int state;
			}

			private IEnumerable var1_filter_elements_nodename;

		}


		// this class describes context in which soft-node "join" is mapped to the target component ({element})
		private partial class seq4_join : IEnumerable
		{
			/// <summary>
			/// Arguments arrive as the GS cache, the Group node and the GE cache, matching the call
			/// in seq2_join.
			/// </summary>
			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var44_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
					// Enumeration starts at state 1, like the other join enumerators.
					this.state = 1;
				}

				/// <summary>
				/// As in the other enumerators, Reset moves to state 0, so no further items are
				/// yielded after it.
				/// </summary>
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
						return this.current;
					}
				}

				private object current;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Enumerator over child nodes, stored so that it survives between MoveNext calls,
				/// like the Interchange and Group enumerators one level up.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Qualified names for the target elements, held as fields of this enumerator.
				/// </summary>
				private QName var4_create_qname;
				private QName var5_create_qname;
				private QName var6_create_qname;
				private QName var7_create_qname;
				private QName var8_create_qname;
				private QName var9_create_qname;
				private QName var10_create_qname;
				private QName var11_create_qname;
				private QName var12_create_qname;
				private QName var13_create_qname;
				private QName var14_create_qname;
				private QName var15_create_qname;
				private QName var16_create_qname;
				private QName var17_create_qname;
				private QName var18_create_qname;
				private QName var19_create_qname;
				private QName var20_create_qname;
				private QName var21_create_qname;
				private QName var22_create_qname;
				/// <summary>
				/// Single nodes and filtered child sequences of the current Group, held as fields
				/// so that their values carry over from one MoveNext call to the next.
				/// </summary>
				private IMFNode var23_first;
				private IMFNode var24_first;
				private IMFNode var25_first;
				private IMFNode var26_first;
				private IMFNode var27_first;
				private IMFNode var28_first;
				private IMFNode var29_first;
				private IMFNode var30_first;
				private IMFNode var31_first;
				private IMFNode var32_first;
				private IMFNode var33_first;
				private IMFNode var34_first;
				private IMFNode var35_first;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IMFNode var40_first;
				private IMFNode var41_first;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;

				private int state;
			}


			/// <summary>
			/// The closure fields keep the same layout as seq2_join: header cache, the containing
			/// Group node, then trailer cache.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
			IEnumerable var44_filter_elements_nodename;

		}
	}
}
