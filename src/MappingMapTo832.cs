/*
 * Converts a parsed X12 832 text document into an XML tree. Run parses the source with the
 * envelope text parser and wraps the parsed tree in a node adapter. It then hands a lazily built
 * element tree to a DOM writer and saves the result as UTF-8. The private nested classes form a
 * chain of enumerables, one per output level (Envelope, Interchange, ISA fields, Group, Message),
 * and each holds the input nodes it needs. Each produces its children on demand through a small
 * state machine in MoveNext, so values are looked up in the parsed tree only when the writer walks
 * that level. The parsed tree field and the close-after-run flag are the only state kept on the
 * instance between calls.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.IO;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.TextParser;
using Dalnezo.IO;
using Dalnezo;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo832 : Dalnezo.TraceProvider

	{
		/// <summary>
		/// Root of the parsed text tree from the most recent Run(Input, Output); each run
		/// overwrites it, and the adapter built from it is what all the nested enumerables read.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name832Instance;

		/// <summary>
		/// Decides whether Run(Input, Output) closes the source after parsing and closes both
		/// source and target after saving; the backing field makes the default true.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get
			{
				return this.runDoesCloseAll;
			}
			set
			{
				this.runDoesCloseAll = value;
			}
		}
		
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Wraps the two file names in file-backed Input and Output objects, delegates the whole
		/// mapping to Run(Input, Output), and then closes the underlying streams of both.
		/// </summary>
		public void Run
			( string Name832SourceFilename
			, string Name8323TargetFilename )
		{
			this.WriteTrace("Loading " + Name832SourceFilename + "...\n");
			
			Input sourceInput = new FileInput(Name832SourceFilename);
			Output targetOutput = new FileOutput(Name8323TargetFilename);
			
			this.Run(sourceInput, targetOutput);
			
			sourceInput.Stream.Close();
			
			this.WriteTrace("Saving " + Name8323TargetFilename + "...\n");
			
			targetOutput.Stream.Close();
		}

		/// <summary>
		/// Order matters here: parse the source first, then build the output tree from the parsed
		/// nodes, write it into an XmlDocument, and only then save to the target.
		/// </summary>
		public void Run
			( Input Name832Source
			, Output Name8323Target )
		{
			this.WriteTrace("Parsing Text...\n");
			
			X12_Envelope.X12_EnvelopeDocument var0_inputdoc_832 = new X12_Envelope.X12_EnvelopeDocument();
			// The source text is decoded as ISO-8859-1, so every byte maps to one character.
			var0_inputdoc_832.SetEncoding("ISO-8859-1", false, false);
			var0_inputdoc_832.Parse(Name832Source);
			// Keeps the parser's generated tree; the mapping reads only this tree, not the source
			// stream.
			this.m_Name832Instance = var0_inputdoc_832.Generator;
			
			// The parse above has already consumed the source, so it can be closed before mapping;
			// its Filename is still read below for the adapter.
			if (this.runDoesCloseAll)
				Name832Source.Close();

			// When the target is itself an XmlDocument output, the result is written straight into
			// the caller's document; otherwise a fresh document is filled and then serialized by
			// SaveDocument.
			XmlDocument targetTree = Name8323Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8323Target.Document : new XmlDocument();

			// Building outRoot does no work yet; MFDomWriter.Write enumerates it, and that
			// enumeration drives every nested MoveNext below.
			main outRoot = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(this.m_Name832Instance, Name832Source.Filename));
			Dalnezo.Mapforce.MFDomWriter.Write(outRoot, targetTree);


			// Serializes the tree to the target as UTF-8 with CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(targetTree, Name8323Target, "UTF-8", false, false, true, "\r\n");
			
			if ( this.runDoesCloseAll )
			{
				Name832Source.Close();
				Name8323Target.Close();
			}
		}
		/// <summary>
		/// Top-level sequence with exactly one item, the Envelope element, whose content comes from
		/// seq1_join over the same input node.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_832;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_832)
			{
				this.var1_instance_832 = var1_instance_832;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine pattern shared by all enumerators in this file: state 0 means
			/// finished, each MoveNext runs the switch until a case returns, and pos counts items
			/// yielded so far.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the state to 0, the finished state, and clears the count, so a following
				/// MoveNext returns false.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Number of items yielded so far; after the single Envelope this is 1.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				/// <summary>
				/// Starts in state 2, yields the Envelope once and moves to 0, so the first call
				/// returns true and every later call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 2:
								this.state = 0;
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_832));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				
				private main closure;
				private int state = 2;
				private int pos;
				private object current;
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of Envelope: first an xsi:schemaLocation attribute, then one Interchange element
		/// for each Interchange under the first input Envelope.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_832;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_832)
			{
				this.var1_instance_832 = var1_instance_832;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The attribute is yielded as the first item so that it precedes
								// all child elements of Envelope.
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/832/832.xsd"));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// Only the first Envelope in the input is searched; Interchange
								// nodes under any other Envelope are not mapped.
								var2_filter_elements_nodename = (Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_832)))).GetEnumerator();
								break;
							case 3:
								// State 3 repeats on each call, yielding one Interchange per input
								// Interchange until the enumerator runs dry and control passes to
								// state 4.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									break;
								}
								// ISA and IEA children of the current Interchange are captured
								// now, because the shared enumerator's Current moves on before the
								// child sequence is read.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								this.pos++;
								return true;
							// The Interchange enumerator is released here once it is exhausted,
							// and the null keeps Dispose from releasing it again.
							case 4:
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				private seq1_join closure;
				private int state = 1;
				private int pos;
				private object current;
				
				/// <summary>
				/// Live enumerator over Interchange nodes; it is held across MoveNext calls and set
				/// only while state 3 is active.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				/// <summary>
				/// Releases the open Interchange enumerator when the consumer stops before state 4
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
		/// Content of Interchange: an ISA element if the input has ISA, then one Group per input
		/// Group, then an IEA element if the input has IEA.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set at construction from the caller: the ISA children, the Interchange node itself,
			/// and the IEA children, in that order.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var6_filter_elements_nodename;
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
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// State is set to 4 before the test, so when no ISA exists the
								// break falls through to Group enumeration in the same call; for
								// an Interchange with no ISA and two Groups, the first call yields
								// the first Group.
								this.state = 4;
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									this.pos++;
									return true;
								}
								break;
							case 4:
								this.state = 5;
								// Groups are searched directly under this Interchange node.
								var3_filter_elements_nodename = (Core.FilterElements("Group", closure.var2_current)).GetEnumerator();
								break;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext())
								{
									this.state = 6;
									break;
								}
								// GS and GE children of the current Group are captured before the
								// enumerator advances, for the same reason as in seq1_join.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								this.pos++;
								return true;
							case 6:
								// State goes to 0 before the optional IEA, so whether IEA is
								// yielded or skipped, the next call returns false.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq78_seq_(closure.var6_filter_elements_nodename));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				
				private seq2_join closure;
				private int state = 1;
				private int pos;
				private object current;
				
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of ISA: sixteen field elements in a fixed order, each filled from the first ISA
		/// node in the sequence it is given.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Each case takes the first ISA node, finds its first child with
								// the same name, converts it to a string and boxes it as the
								// element value; only the first ISA is read, even if more are
								// present.
								current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 3:
								this.state = 4;
								current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								this.state = 5;
								current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
								this.state = 6;
								current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 6:
								this.state = 7;
								current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 7:
								this.state = 8;
								// Output order follows the state numbers, so FI05_2 is written
								// after FI06, not beside FI05_1.
								current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 8:
								this.state = 9;
								current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 9:
								this.state = 10;
								// FI08 is parsed as a date and written back through DateToString,
								// so its text is normalized rather than copied.
								current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 10:
								this.state = 11;
								// FI09 goes through the same parse-and-format round trip, using
								// the time converters.
								current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 11:
								this.state = 12;
								current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 12:
								this.state = 13;
								current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 13:
								this.state = 14;
								// FI12 is parsed as a decimal and reformatted, so its text is
								// normalized rather than copied.
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 14:
								this.state = 15;
								current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 15:
								this.state = 16;
								current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 16:
								// The sixteenth field ends the sequence, and the next call returns
								// false.
								this.state = 0;
								current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				
				private seq3_seq_ closure;
				private int state = 1;
				private int pos;
				private object current;
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of Group: a GS element if GS exists, one Message_832 per input message, then a
		/// GE element if GE exists.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var25_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// Same skip pattern as in seq2_join: with no GS present, control
								// falls through to state 4 in the same call.
								this.state = 4;
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									this.pos++;
									return true;
								}
								break;
							case 4:
								this.state = 5;
								// Messages are searched directly under this Group node.
								var3_filter_elements_nodename = (Core.FilterElements("Message_832", closure.var2_current)).GetEnumerator();
								break;
							case 5:
								if (!var3_filter_elements_nodename.MoveNext())
								{
									this.state = 6;
									break;
								}
								// All lookups for one message are done here before the enumerator
								// advances; the results are kept in fields and passed to
								// seq6_join.
								var4_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// First CTT, BCT, ST and SE children of the message; later repeats
								// of these segments are not passed on.
								var6_first = (Dalnezo.Mapforce.IMFNode)(Core.First((Core.FilterElements("CTT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current))));
								var7_first = (Dalnezo.Mapforce.IMFNode)(Core.First((Core.FilterElements("BCT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current))));
								var8_first = (Dalnezo.Mapforce.IMFNode)(Core.First((Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current))));
								var9_first = (Dalnezo.Mapforce.IMFNode)(Core.First((Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current))));
								// Field sequences from BCT (var7_first) and from CTT (var6_first);
								// F352 is read from both segments into separate sequences, var15
								// and var20.
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F685_2", var7_first));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F685_1", var7_first));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", var6_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var6_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F684_1", var7_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var6_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F684_2", var7_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F353", var7_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F686_2", var7_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F686_1", var7_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var7_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var7_first));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", var6_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_1", var6_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F347", var6_first));
								// seq6_join takes these 22 values by position, so the order of
								// arguments here must match its constructor.
								current = Core.CreateElement(Core.CreateQName("Message_832", "http://www.galtarix.com/2014/edixml"), new seq6_join(var8_first, var4_create_qname, var7_first, var14_filter_elements_nodename, var11_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var16_filter_elements_nodename, var10_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var6_first, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var9_first));
								this.pos++;
								return true;
							case 6:
								// Ends the message loop, then yields the GE element if the input
								// has it; state is already 0, so either path finishes the
								// sequence.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Core.Exists(closure.var25_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq77_seq_(closure.var25_filter_elements_nodename));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				
				private seq4_join closure;
				private int state = 1;
				private int pos;
				private object current;
				
				/// <summary>
				/// Per-message values held between MoveNext calls; of these, only var3, the live
				/// message enumerator, needs releasing in Dispose or state 6.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private Dalnezo.Types.QName var4_create_qname;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				/// <summary>
				/// Releases the message enumerator if the consumer stops early.
				/// </summary>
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
			/// The GS children captured by seq4_join and passed in at construction.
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
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				/// <summary>
				/// Follows the same layout as the other enumerators: closure gives access to the GS
				/// sequence, state starts at 1 and pos at 0.
				/// </summary>
				private seq5_seq_ closure;
				private int state = 1;
				private int pos;
				private object current;
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
			}
		}
	}

}
