/*
 * Converts an X12 interchange of the 843 kind, read from a text input, into an XML document. Run
 * parses the input with the X12 envelope parser, wraps the parsed tree in a node adapter and hands
 * a lazily built element tree to the DOM writer, then saves the result. Each nested private class
 * pairs an IEnumerable holding captured input nodes with an Enumerator. That enumerator's MoveNext
 * is a switch-based state machine that yields one output node per call. main yields Envelope,
 * whose content is seq1_join. seq1_join yields one Interchange per input Interchange via
 * seq2_join, which yields ISA (filled by seq3_seq_), Groups via seq4_join, then IEA.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;

namespace Mapping
{
	public partial class MappingMapTo843 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed input tree from the most recent Run call; it stays set after Run
		/// returns, and each later call overwrites it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name843Instance;
	
		/// <summary>
		/// Defaults to true, so the stream-based Run closes its input and output unless a caller
		/// sets CloseObjectsAfterRun to false before calling it.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// When false, the stream-based Run leaves both Input and Output open for the caller; the
		/// filename-based Run closes the streams either way.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
	
		/// <summary>
		/// Opens the named files, delegates to the stream-based Run, then closes the source and
		/// target streams itself, so these files end up closed whatever CloseObjectsAfterRun holds.
		/// The Saving trace is written after the mapping and save have already run, just before the
		/// target stream is closed.
		/// </summary>
		public void Run (
			string Name843SourceFilename,
			string Name8433TargetFilename
		)
		{
			WriteTrace("Loading " + Name843SourceFilename + "...\n");
			Dalnezo.IO.Input Name843Source = new Dalnezo.IO.FileInput(Name843SourceFilename);
			Dalnezo.IO.Output Name8433Target = new Dalnezo.IO.FileOutput(Name8433TargetFilename);

			Run(Name843Source, Name8433Target);

			Name843Source.Stream.Close();

			WriteTrace("Saving " + Name8433TargetFilename + "...\n");
			Name8433Target.Stream.Close();
		}

		/// <summary>
		/// Parses the input, builds the output tree and saves it to the target in one pass; an
		/// exception from parsing or writing propagates out and skips the closing steps at the end,
		/// since nothing here catches it.
		/// </summary>
		public void Run (
			Dalnezo.IO.Input Name843Source,
			Dalnezo.IO.Output Name8433Target
		)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name843Document = new X12_Envelope.X12_EnvelopeDocument ();
			// Input is decoded as ISO-8859-1, while the save step below writes UTF-8, so text is
			// re-encoded on the way through.
			Name843Document.SetEncoding("ISO-8859-1", false, false);
			Name843Document.Parse(Name843Source);
			// Storing Generator in the field means the adapter below and any later reader of
			// m_Name843Instance see the same parsed tree.
			m_Name843Instance = Name843Document.Generator;
			// With closing enabled the source is closed here, right after parsing and before
			// mapping, and closed again at the end of this method; after this point only its
			// Filename is read.
			if (runDoesCloseAll) Name843Source.Close();

			// If the target wraps an XmlDocument the result is written into that caller-supplied
			// document; for any other output type a fresh document is created here and serialised
			// by SaveDocument.
			System.Xml.XmlDocument Name8433Doc = Name8433Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8433Target.Document : new System.Xml.XmlDocument ();
			
			// The adapter presents the parsed text tree as mapping nodes with the source filename
			// attached; main only stores it, so the tree is read only when its enumerators are
			// advanced, which happens inside Write.
			var var1_main = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name843Instance, Name843Source.Filename));
			Dalnezo.Mapforce.MFDomWriter.Write(var1_main, Name8433Doc);
			
			// Serialises the finished document to the target as UTF-8 with CR LF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8433Doc, Name8433Target, "UTF-8", false, false, true, "\r\n");
			
			// Both ends are closed only when CloseObjectsAfterRun is true; otherwise the Input and
			// Output stay with the caller to close.
			if (runDoesCloseAll)
			{
				Name843Source.Close();
				Name8433Target.Close();
			}
		}
		
		/// <summary>
		/// Top of the output tree: a sequence holding exactly one Envelope element, whose children
		/// come from seq1_join over the same input node.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_843;

			public main(Dalnezo.Mapforce.IMFNode var1_instance_843)
			{
				this.var1_instance_843 = var1_instance_843;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 2 and the only path is 2 to 0, so the first MoveNext yields the
				/// Envelope element and every later call returns false.
				/// </summary>
				private int state = 2;
				private object current;
				private int pos;
				private main closure;
				
				public Enumerator(main closure){ this.closure = closure; }

				/// <summary>
				/// Reset jumps to the finished state 0, not the start state, so MoveNext returns
				/// false after it; enumerating again needs a new enumerator from GetEnumerator. The
				/// other enumerators here follow the same rule.
				/// </summary>
				public void Reset(){state = 0; pos=0;}
				/// <summary>
				/// Counts items yielded so far; pos is bumped just before each return true, so
				/// after the Envelope it reads 1.
				/// </summary>
				public int Position {get { return pos; }}
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// The loop lets a case jump elsewhere with goto without returning; every path
					// out of the switch ends in a return.
					while (true)
					{
						switch(state)
						{
						
						case 0: { return false; }
						
						case 2:
						{
							state = 0;
							// Output <Envelope>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.galtarix.com/2014/edixml"),new seq1_join(closure.var1_instance_843));
							pos++; return true; }
						}
					}
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of the Envelope element: an xsi:schemaLocation attribute, then one Interchange
		/// element per Interchange child of the input's first Envelope element.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_843;

			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_843)
			{
				this.var1_instance_843 = var1_instance_843;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 yields the attribute, 2 opens the Interchange loop, 3 yields one item
				/// per Interchange, 4 releases the loop and ends, and 0 stays ended.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Live enumerator over the input Interchange elements; as a field it survives
				/// between MoveNext calls, so each call resumes the loop where the last one
				/// stopped.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename=null;
				/// <summary>
				/// Per-iteration IEA and ISA sequences, replaced on every Interchange; each
				/// seq2_join already built keeps its own references, so overwriting these leaves
				/// earlier Interchange content unchanged.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename=null;
				private System.Collections.IEnumerable var4_filter_elements_nodename=null;
				private object current;
				private int pos;
				private seq1_join closure;
				
				public Enumerator(seq1_join closure){ this.closure = closure; }

				public void Reset(){state = 0; pos=0;}
				public int Position {get { return pos; }}
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						
						case 0: { return false; }

						case 1:
						{
							// The attribute comes first, ahead of every child element, and its
							// value is a fixed string that does not depend on the input.
							state = 2;
							// Output Attribute
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/843/843.xsd"));
							pos++; return true; }
						
						case 2:
						{
							// Takes the first Envelope element under the adapted root and
							// enumerates its Interchange children; state is set to 3 first so
							// later calls continue the loop instead of restarting it.
							state = 3;
							// for-each(...)
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_843))).GetEnumerator();
							goto case 3;
						}

						case 3: // begin-for-each(...)
						{
							state = 3;
							// When the Interchange enumerator runs out the loop moves to state 4.
							// Example: with two Interchanges, calls yield the attribute,
							// Interchange 1 and Interchange 2, and the fourth call reaches state 4
							// and returns false, leaving Position at 3.
							if(!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// IEA and ISA are wrapped in SequenceCache because seq2_join reads
							// each more than once: once in an Exists check and again when the
							// child content is built.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// Argument order matters: ISA goes first and IEA last, matching the
							// first and third parameters of seq2_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.galtarix.com/2014/edixml"),new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++; return true; }

						case 4: // end-for-each(...)
						{
							// Setting state 0 before disposing means any further MoveNext returns
							// false at once without touching the released enumerator.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false; }
						}
					}
				}
				/// <summary>
				/// Releases the Interchange enumerator if enumeration stops early; after normal
				/// completion case 4 has already disposed it and set it to null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange element: an ISA element if the input has one, one Group
		/// element per input Group, then an IEA element if the input has one.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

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
				/// <summary>
				/// States run 1, then 4, then 5 looping over Groups, then 6, then 0; there are no
				/// states 2 or 3.
				/// </summary>
				private int state = 1;
				private System.Collections.IEnumerator var3_filter_elements_nodename=null;
				private System.Collections.IEnumerable var4_filter_elements_nodename=null;
				private System.Collections.IEnumerable var5_filter_elements_nodename=null;
				private object current;
				private int pos;
				private seq2_join closure;
				
				public Enumerator(seq2_join closure){ this.closure = closure; }

				public void Reset(){state = 0; pos=0;}
				public int Position {get { return pos; }}
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						
						case 0: { return false; }

						case 1:
						{
							// State is set to 4 before the check, so a missing ISA skips straight
							// to the Group loop and a yielded ISA also resumes there. Example: one
							// ISA, three Groups and one IEA give five items, in the order ISA,
							// Group, Group, Group, IEA.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							// Output <ISA>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA","http://www.galtarix.com/2014/edixml"),new seq3_seq_(closure.var1_filter_elements_nodename));
							pos++; return true; }
						
						case 4:
						{
							// Groups are looked up directly under the Interchange node held in
							// var2_current.
							state = 5;
							// for-each(...)
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator();
							goto case 5;
						}

						case 5: // begin-for-each(...)
						{
							state = 5;
							if(!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							// GE and GS for this Group are cached per iteration; seq4_join takes
							// GS first and GE last.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.galtarix.com/2014/edixml"),new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++; return true; }

						case 6: // end-for-each(...)
						{
							// The IEA is emitted only after the Group loop ends and its enumerator
							// is released; with no IEA in the input, goto case 0 returns false
							// with nothing more yielded.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 0;
							// Output <IEA>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA","http://www.galtarix.com/2014/edixml"),new seq120_seq_(closure.var6_filter_elements_nodename));
							pos++; return true; }
						}
					}
				}
				/// <summary>
				/// Releases the Group enumerator if enumeration stops before case 6 has run.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the ISA element: sixteen child elements in a fixed order, each built from the
		/// same-named field under the first node of the captured ISA sequence.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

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
				/// <summary>
				/// Each of states 1 to 16 yields one child and moves to the next; state 16 sets 0,
				/// so the seventeenth MoveNext returns false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq3_seq_ closure;
				
				public Enumerator(seq3_seq_ closure){ this.closure = closure; }

				public void Reset(){state = 0; pos=0;}
				public int Position {get { return pos; }}
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						
						case 0: { return false; }

						case 1:
						{
							// Each state re-reads First of the captured ISA sequence, then the
							// first matching field under it; most fields are boxed as plain text
							// with no type conversion.
							state = 2;
							// Output <FI01>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; }
						
						case 2:
						{
							state = 3;
							// Output <FI02>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; }
						
						case 3:
						{
							state = 4;
							// Output <FI03>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; }
						
						case 4:
						{
							state = 5;
							// Output <FI04>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; }
						
						case 5:
						{
							state = 6;
							// Output <FI05_1>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; }
						
						case 6:
						{
							state = 7;
							// Output <FI06>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; }
						
						case 7:
						{
							// FI05_2 comes after FI06 rather than next to FI05_1; the output order
							// follows this switch, not the field numbering.
							state = 8;
							// Output <FI05_2>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; }
						
						case 8:
						{
							state = 9;
							// Output <FI07>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; }
						
						case 9:
						{
							// FI08 is not copied as raw text: it is parsed as a date and formatted
							// again, so the output holds whatever DateToString produces for the
							// parsed value.
							state = 10;
							// Output <FI08>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++; return true; }
						
						case 10:
						{
							// FI09 goes through ParseTime and TimeToString the same way, so the
							// written time is the re-formatted value rather than the raw segment
							// text.
							state = 11;
							// Output <FI09>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++; return true; }
						
						case 11:
						{
							state = 12;
							// Output <FI10>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; }
						
						case 12:
						{
							state = 13;
							// Output <FI11>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; }
						
						case 13:
						{
							// FI12 is round-tripped through ParseDecimal and DecimalToString, so
							// the written number is the re-formatted decimal, not the input
							// characters as typed.
							state = 14;
							// Output <FI12>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++; return true; }
						
						case 14:
						{
							state = 15;
							// Output <FI13>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; }
						
						case 15:
						{
							state = 16;
							// Output <FI14>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; }
						
						case 16:
						{
							// Last field; state goes straight to 0 here, so this sequence has no
							// separate end state.
							state = 0;
							// Output <FI15>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; }
						}
					}
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of one Group element: a GS element if present, one Message_843 element per input
		/// message, then a GE element if present; the state layout matches seq2_join.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var21_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var21_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private System.Collections.IEnumerator var3_filter_elements_nodename=null;
				/// <summary>
				/// Per-message values computed in state 5 and passed to seq6_join; each is
				/// overwritten on the next message, while elements already built keep the
				/// references they were given.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename=null;
				/// <summary>
				/// Holds the F329 qualified name, created again for each message and passed on to
				/// seq6_join.
				/// </summary>
				private Dalnezo.Types.QName var5_create_qname=null;
				private System.Collections.IEnumerable var6_filter_elements_nodename=null;
				private System.Collections.IEnumerable var7_filter_elements_nodename=null;
				/// <summary>
				/// var8_first to var11_first hold the first BQR, SE, ST and CTT child of the
				/// current message, in that order.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first=null;
				private Dalnezo.Mapforce.IMFNode var9_first=null;
				private Dalnezo.Mapforce.IMFNode var10_first=null;
				private Dalnezo.Mapforce.IMFNode var11_first=null;
				private System.Collections.IEnumerable var12_filter_elements_nodename=null;
				private System.Collections.IEnumerable var13_filter_elements_nodename=null;
				private System.Collections.IEnumerable var14_filter_elements_nodename=null;
				private System.Collections.IEnumerable var15_filter_elements_nodename=null;
				private System.Collections.IEnumerable var16_filter_elements_nodename=null;
				private System.Collections.IEnumerable var17_filter_elements_nodename=null;
				private System.Collections.IEnumerable var18_filter_elements_nodename=null;
				private System.Collections.IEnumerable var19_filter_elements_nodename=null;
				private System.Collections.IEnumerable var20_filter_elements_nodename=null;
				private object current;
				private int pos;
				private seq4_join closure;
				
				public Enumerator(seq4_join closure){ this.closure = closure; }

				public void Reset(){state = 0; pos=0;}
				public int Position {get { return pos; }}
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						
						case 0: { return false; }

						case 1:
						{
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							// Output <GS>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS","http://www.galtarix.com/2014/edixml"),new seq5_seq_(closure.var1_filter_elements_nodename));
							pos++; return true; }
						
						case 4:
						{
							// Messages are found as Message_843 children of the Group node in
							// var2_current.
							state = 5;
							// for-each(...)
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_843",closure.var2_current).GetEnumerator();
							goto case 5;
						}

						case 5: // begin-for-each(...)
						{
							state = 5;
							if(!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							// CSH, CUR and AMT sequences for this message are cached before the
							// element is built.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CSH",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329","http://www.galtarix.com/2014/edixml");
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BQR",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTT",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// F81, F183, F347, F355_1, F355_2 and F352 come from the first CTT,
							// and F379, F374 and F373 from the first BQR, so var11_first and
							// var8_first must be assigned before these lines.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81",var11_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183",var11_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F379",var8_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F347",var11_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374",var8_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",var8_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1",var11_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2",var11_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",var11_first));
							// seq6_join takes its arguments by position: ST, the F329 name, BQR,
							// F374, F373, F379, the message node, CUR, CSH, CTT, F347, F81,
							// F355_1, F183, F355_2, F352, AMT, then SE. Many share a type, so a
							// reordering here could swap fields without any compile error.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_843","http://www.galtarix.com/2014/edixml"),new seq6_join(var10_first, var5_create_qname, var8_first, var16_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var6_filter_elements_nodename, var4_filter_elements_nodename, var11_first, var15_filter_elements_nodename, var12_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var7_filter_elements_nodename, var9_first));
							pos++; return true; }

						case 6: // end-for-each(...)
						{
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							// GE is written after all messages, and only if the Group has one;
							// otherwise the sequence ends here with false.
							if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) goto case 0;
							// Output <GE>
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE","http://www.galtarix.com/2014/edixml"),new seq119_seq_(closure.var21_filter_elements_nodename));
							pos++; return true; }
						}
					}
				}
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// GS sequence captured from seq4_join, already cached there; the enumerator reads it
			/// through closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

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
				/// <summary>
				/// Starts at state 1 like the other field sequences, with the same Reset, Position
				/// and Current behaviour as the other enumerators in this file.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq5_seq_ closure;
				
				public Enumerator(seq5_seq_ closure){ this.closure = closure; }

				public void Reset(){state = 0; pos=0;}
				public int Position {get { return pos; }}
				public object Current { get { return current; } }
			}
		}
	}
}
