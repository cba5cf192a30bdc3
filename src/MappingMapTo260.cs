/*
 * Converts a parsed X12 260 text document into an XML document whose elements mirror the envelope
 * structure: Envelope, Interchange, ISA, Group, GS, Message_260, GE and IEA. Run parses the input
 * and wraps the parse tree as an IMFNode. It hands a lazy `main` sequence to MFDomWriter, which
 * pulls elements by walking nested enumerables. Each nested class pairs an IEnumerable holding
 * captured input nodes with a state-machine Enumerator that yields one child element or attribute
 * per MoveNext. Child content is produced only when the writer enumerates it, so input nodes are
 * read while the output is being written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using Dalnezo.Mapforce;

using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo260 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Backing flag for CloseObjectsAfterRun; defaults to true, so the stream-based Run closes
		/// its input and output unless a caller turns this off first.
		/// </summary>
		private bool runDoesCloseAll = true;
		
		/// <summary>
		/// Read by the stream-based Run to decide whether it closes the Input after parsing and
		/// both Input and Output after saving.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			set
			{
				runDoesCloseAll = value;
			}
			get
			{
				return runDoesCloseAll;
			}
		}
		
		/// <summary>
		/// Root of the last parsed text tree; set by each Run call and kept on the instance after
		/// the run ends.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name260Instance = null;
		
		/// <summary>
		/// Opens both files, delegates to the stream-based overload, then closes both underlying
		/// streams whatever CloseObjectsAfterRun says.
		/// </summary>
		public void Run(string Name260SourceFilename, string Name2603TargetFilename)
		{
			WriteTrace("Loading " + Name260SourceFilename + "...\n");
			Dalnezo.IO.Input Name260Source = new Dalnezo.IO.FileInput(Name260SourceFilename);
			Dalnezo.IO.Output Name2603Target = new Dalnezo.IO.FileOutput(Name2603TargetFilename);
			this.Run(Name260Source, Name2603Target);
			// The input stream is closed only after the mapping and save have finished, because
			// output elements are generated lazily from the input tree.
			Name260Source.Stream.Close();
			WriteTrace("Saving " + Name2603TargetFilename + "...\n");
			Name2603Target.Stream.Close();
		}
		
		/// <summary>
		/// Parses the source, maps it and serialises the resulting XML to the target; with
		/// CloseObjectsAfterRun true it also closes both endpoints.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name260Source, Dalnezo.IO.Output Name2603Target)
		{
			this.WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument inDoc = new X12_Envelope.X12_EnvelopeDocument();
			// Input text is decoded as ISO-8859-1, while the output is saved as UTF-8 further
			// down.
			inDoc.SetEncoding("ISO-8859-1", false, false);
			inDoc.Parse(Name260Source);
			// The parser's generator node is the tree root that the adapter below exposes to the
			// mapping classes.
			m_Name260Instance = inDoc.Generator;
			if (runDoesCloseAll) Name260Source.Close();
			
			// A target that already wraps an XmlDocument is filled in place; any other target gets
			// a fresh document that SaveDocument then writes out.
			XmlDocument outputInstance = (Name2603Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name2603Target.Document : new XmlDocument();
			// The adapter presents the text parse tree as IMFNode so the FilterElements and First
			// calls in the nested classes can navigate it.
			var impsch_instance_260 = new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name260Instance, Name260Source.Filename);
			main mapping = new main(impsch_instance_260);
			// Writing enumerates `main` and, recursively, every nested sequence; this is where all
			// mapping work happens.
			Dalnezo.Mapforce.MFDomWriter.Write(mapping, outputInstance);
			// Saved as UTF-8 with CRLF line endings; the remaining boolean switches are passed
			// through to SaveDocument unchanged.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(outputInstance, Name2603Target, "UTF-8", false, false, true, "\r\n");
			if (runDoesCloseAll)
			{
				Name260Source.Close();
				Name2603Target.Close();
			}
		}
		
		public MappingMapTo260()
		{
		}
		
		/// <summary>
		/// Top-level sequence with exactly one item: the Envelope element whose content comes from
		/// seq1_join over the same input root.
		/// </summary>
		private class main : IEnumerable
		{
			private IMFNode var1_instance_260;
			
			public main(IMFNode var1_instance_260)
			{
				this.var1_instance_260 = var1_instance_260;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private main closure;
				/// <summary>
				/// Starts at 2, the only case in MoveNext; the first call yields Envelope and sets
				/// state 0, so every later call returns false.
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								state = 0;
								// seq1_join is only constructed here; its items are produced when
								// the writer enumerates the element's content.
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_260));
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
		/// Content of Envelope: one xsi:schemaLocation attribute, then one Interchange element for
		/// each Interchange under the first input Envelope.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private IMFNode var1_instance_260;
			
			public seq1_join(IMFNode var1_instance_260)
			{
				this.var1_instance_260 = var1_instance_260;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over input Interchange nodes; held across MoveNext calls and
				/// released in case 4 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// States: 1 emits the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// Interchange per call, 4 disposes and finishes.
				/// </summary>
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The attribute is yielded first so it is written before any child
								// element of Envelope.
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/260/260.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first Envelope child of the input root is searched; any
								// further Envelope nodes are not mapped.
								var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_260))).GetEnumerator();
								break;
							case 3:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								IMFNode interchange = (IMFNode)var2_filter_elements_nodename.Current;
								// SequenceCache wraps each segment list so seq2_join can test it
								// with Exists and then enumerate it again without re-filtering.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", interchange));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", interchange));
								// Argument order matters: seq2_join takes the ISA list first, the
								// Interchange node second and the IEA list third.
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, interchange, var3_filter_elements_nodename));
								pos++;
								return true;
							// Reached when the Interchange enumerator is exhausted; state 0 makes
							// later MoveNext calls return false at once.
							case 4:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Interchange enumerator if enumeration stops before case 4 runs.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one Interchange: an optional ISA element, one Group element per input Group,
		/// then an optional IEA element.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// Cached ISA segments of this interchange.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			/// <summary>
			/// Cached IEA segments of this interchange.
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
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq2_join closure;
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// With no ISA segment nothing is yielded; state is already 4, so
								// the loop moves straight on to the groups.
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 5;
								// Groups are read from the Interchange node itself, not from the
								// ISA or IEA segments.
								var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								IMFNode group = (IMFNode)var3_filter_elements_nodename.Current;
								// GE and GS lists are cached per group and passed to seq4_join
								// with GS first and GE last.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", group));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", group));
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, group, var4_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// IEA is emitted after the last Group; since state is already 0,
								// the following MoveNext returns false whether or not IEA was
								// yielded.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq42_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Group enumerator when enumeration ends early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of ISA: sixteen field elements in fixed order, each copied from the same-named
		/// field of the first cached ISA segment.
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
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq3_seq_ closure;
				private int state = 1;
				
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
				
				// Text of the named field of the first ISA segment.
				private string FieldText(string fieldName)
				{
					// The cached list is re-read for every field, which is why the caller passes a
					// SequenceCache rather than a one-pass sequence.
					IMFNode segment = (IMFNode)Core.First(closure.var1_filter_elements_nodename);
					return CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(fieldName, segment)));
				}
				
				/// <summary>
				/// Field value becomes the boxed string content of a new element named after the
				/// field.
				/// </summary>
				private object CreateField(string fieldName, string value)
				{
					return Core.CreateElement(Core.CreateQName(fieldName, "http://www.galtarix.com/2014/edixml"), Core.Box(value));
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Each case stores the next field and breaks out of the switch into
							// the shared pos++ and return true below; the case order is the output
							// element order.
							case 1:
								state = 2;
								current = CreateField("FI01", FieldText("FI01"));
								break;
							case 2:
								state = 3;
								current = CreateField("FI02", FieldText("FI02"));
								break;
							case 3:
								state = 4;
								current = CreateField("FI03", FieldText("FI03"));
								break;
							case 4:
								state = 5;
								current = CreateField("FI04", FieldText("FI04"));
								break;
							case 5:
								state = 6;
								// FI05_1 and FI05_2 are emitted on either side of FI06, so that
								// order is kept exactly as listed here.
								current = CreateField("FI05_1", FieldText("FI05_1"));
								break;
							case 6:
								state = 7;
								current = CreateField("FI06", FieldText("FI06"));
								break;
							case 7:
								state = 8;
								current = CreateField("FI05_2", FieldText("FI05_2"));
								break;
							case 8:
								state = 9;
								current = CreateField("FI07", FieldText("FI07"));
								break;
							case 9:
								state = 10;
								// FI08 is parsed as a date and formatted back, so the output holds
								// the normalised date text rather than the raw field text.
								current = CreateField("FI08", CoreTypes.DateToString(CoreTypes.ParseDate(FieldText("FI08"))));
								break;
							case 10:
								state = 11;
								// FI09 is round-tripped through time parsing and formatting in the
								// same way.
								current = CreateField("FI09", CoreTypes.TimeToString(CoreTypes.ParseTime(FieldText("FI09"))));
								break;
							case 11:
								state = 12;
								current = CreateField("FI10", FieldText("FI10"));
								break;
							case 12:
								state = 13;
								current = CreateField("FI11", FieldText("FI11"));
								break;
							case 13:
								state = 14;
								// FI12 is round-tripped as a decimal, so its output text is the
								// formatted decimal.
								current = CreateField("FI12", CoreTypes.DecimalToString(CoreTypes.ParseDecimal(FieldText("FI12"))));
								break;
							case 14:
								state = 15;
								current = CreateField("FI13", FieldText("FI13"));
								break;
							case 15:
								state = 16;
								current = CreateField("FI14", FieldText("FI14"));
								break;
							case 16:
								// Last field: state 0 ends the while loop on the next call, so
								// after FI15 MoveNext returns false.
								state = 0;
								current = CreateField("FI15", FieldText("FI15"));
								break;
							// States only run from 1 to 16 and 0 exits the loop, so this branch
							// does not change the sequence.
							default:
								continue;
						}
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one Group: an optional GS element, one Message_260 element per input message,
		/// then an optional GE element.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var14_filter_elements_nodename;
			
			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Live enumerator over Message_260 nodes of the group; disposed in case 6 or in
				/// Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The fields below are overwritten for each message before being passed to
				/// seq6_join, so each Message_260 gets its own values.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private IMFNode var6_first;
				private IMFNode var7_first;
				private IMFNode var8_first;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 5;
								var3_filter_elements_nodename = Core.FilterElements("Message_260", closure.var2_current).GetEnumerator();
								break;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								IMFNode message = (IMFNode)var3_filter_elements_nodename.Current;
								// Element names F373 and F329 are built once per message and
								// handed to seq6_join for it to use.
								var4_create_qname = Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
								var5_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								// First BGN, ST and SE segments of the message; further segments
								// with those names are ignored.
								var6_first = (IMFNode)Core.First(Core.FilterElements("BGN", message));
								var7_first = (IMFNode)Core.First(Core.FilterElements("ST", message));
								var8_first = (IMFNode)Core.First(Core.FilterElements("SE", message));
								// Five BGN fields are cached separately so seq6_join can check and
								// read each one more than once.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F640", var6_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var6_first));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", var6_first));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", var6_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var6_first));
								// seq6_join takes eleven arguments in this exact order, mixing
								// segments, names, cached field lists and the message node;
								// reordering them changes which data fills which element.
								current = Core.CreateElement(Core.CreateQName("Message_260", "http://www.galtarix.com/2014/edixml"), new seq6_join(var7_first, var5_create_qname, var6_first, var4_create_qname, var13_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, message, var8_first));
								pos++;
								return true;
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// GE is emitted only if the group has a GE segment, after all
								// messages have been yielded.
								if (!Core.Exists(closure.var14_filter_elements_nodename))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq41_seq_(closure.var14_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the message enumerator when enumeration stops before case 6.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// Cached GS segments of one group, passed in by seq4_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call returns a new Enumerator starting at state 1, so the GS content can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq5_seq_ closure;
				/// <summary>
				/// Starts at 1 like the other enumerators; pos counts the items yielded so far.
				/// </summary>
				private int state = 1;
				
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
			}
		}
	}
}
