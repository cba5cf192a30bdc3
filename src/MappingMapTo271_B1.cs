/*
 * Converts an X12 271-B1 text file into an XML document. Run parses the source with
 * X12_Envelope.X12_EnvelopeDocument, wraps the parse tree in an adapter, and hands the main
 * enumerable to MFDomWriter, which fills the target DOM that XmlTreeOperations then saves. The
 * private seq classes form a tree of enumerables; each is a small state machine whose MoveNext
 * yields one attribute or element per call and takes that item's content from another seq class,
 * built from the source nodes it needs. The nesting follows the input: main yields Envelope;
 * seq1_join yields the schema attribute and one Interchange per source Interchange; seq2_join
 * yields ISA, one Group per source Group, then IEA; seq4_join yields GS, one Message_271-B1 per
 * source message, then GE. Leaf classes such as seq3_seq_ and seq5_seq_ copy fixed lists of fields
 * from the first matching segment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree, set by Run after each parse, so after a run it holds the
		/// last input's tree.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name271_B1Instance;
/// <summary>
/// Defaults to true; when false, Run(Input, Output) leaves both the Input and the Output open and
/// the caller must close them.
/// </summary>
private bool runDoesCloseAll = true;
		/// <summary>
		/// Controls whether Run(Input, Output) closes its source and target. The filename overload
		/// closes its own streams either way.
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
		/// Convenience overload that opens file-backed input and output and delegates to Run(Input,
		/// Output). The source stream is closed before the "Saving" trace and the target stream is
		/// closed last.
		/// </summary>
		public void Run (string Name271_B1SourceFilename, string Name271_B13TargetFilename)
		{
			WriteTrace("Loading "+Name271_B1SourceFilename+"...\n");
		
			Dalnezo.IO.Input Name271_B1SourceInput = new Dalnezo.IO.FileInput(Name271_B1SourceFilename);
			Dalnezo.IO.Output Name271_B13TargetOutput = new Dalnezo.IO.FileOutput(Name271_B13TargetFilename);
			
			Run(Name271_B1SourceInput, Name271_B13TargetOutput);
			
			Name271_B1SourceInput.Stream.Close();
			
			WriteTrace("Saving "+Name271_B13TargetFilename+"...\n");

			Name271_B13TargetOutput.Stream.Close();
		}

		/// <summary>
		/// Parses the source text, maps it and saves the result. Parsing must finish before the
		/// mapping is built, because the mapping reads only from the parse tree in
		/// m_Name271_B1Instance and never from the input stream.
		/// </summary>
		public void Run (Dalnezo.IO.Input Name271_B1Source, Dalnezo.IO.Output Name271_B13Target)
		{
			WriteTrace("Parsing Text...\n");
			

			X12_Envelope.X12_EnvelopeDocument Name271_B1SourceText = new X12_Envelope.X12_EnvelopeDocument();
			// The source bytes are read as ISO-8859-1, while the output is written as UTF-8.
			Name271_B1SourceText.SetEncoding("ISO-8859-1", false, false);
			Name271_B1SourceText.Parse(Name271_B1Source);
			m_Name271_B1Instance = Name271_B1SourceText.Generator;
			

        // Closing the source this early is possible because everything after this point works on
        // the in-memory parse tree.
        if (runDoesCloseAll)
        {
			Name271_B1Source.Close();
        }
			// When the caller's Output already wraps an XmlDocument, the result is written into
			// that document; otherwise a fresh document is built and serialized to the output
			// stream.
			XmlDocument Name271_B13TargetDoc = Name271_B13Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name271_B13Target.Document : new XmlDocument();
			// The adapter exposes the text parse tree as the IMFNode interface that the seq
			// classes query with FilterElements and First.
			main Name271_B13TargetMapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name271_B1Instance, Name271_B1Source.Filename));
			
			// The seq enumerators compute each node only inside MoveNext, so the actual mapping
			// work happens while this call walks the main enumerable.
			MFDomWriter.Write(Name271_B13TargetMapping, Name271_B13TargetDoc);
			
			// Writes the document as UTF-8 with CRLF line breaks.
			XmlTreeOperations.SaveDocument(Name271_B13TargetDoc, Name271_B13Target, "UTF-8", false, false, true, "\r\n");
        if (runDoesCloseAll)
        {
			Name271_B1Source.Close();
			Name271_B13Target.Close();
        }
		}

      	/// <summary>
      	/// Top-level sequence of the mapping; it yields exactly one item, the Envelope element.
      	/// </summary>
      	private class main : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_instance_271_B1;

		public main(Dalnezo.Mapforce.IMFNode var1_instance_271_B1)
		{
			this.var1_instance_271_B1 = var1_instance_271_B1;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// Two-state machine: state 2 yields Envelope, and state 0 means finished.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {

			public Enumerator(main closure)
			{
				this.closure = closure;
				// Same value as the field initializer; the enumerator starts at its only
				// productive state.
				state = 2;
			}

			/// <summary>
			/// Sets state to 0 rather than back to the start, so MoveNext after Reset returns false
			/// instead of replaying the sequence.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			/// <summary>
			/// Number of items yielded so far; for this enumerator it is 1 after the Envelope is
			/// returned.
			/// </summary>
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
				while (state != 0)
				{
					switch (state)
					{
						case 2:
							state = 0;
							// The Envelope element's children are produced lazily by seq1_join
							// from the same source root.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.galtarix.com/2014/edixml"),new seq1_join(closure.var1_instance_271_B1));
							++pos;
							return true;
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
			private int state = 2;
	  
		  	  		
		}
	}

      	/// <summary>
      	/// Produces the Envelope's content: first the xsi:schemaLocation attribute, then one
      	/// Interchange element per Interchange child of the source Envelope.
      	/// </summary>
      	private class seq1_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_instance_271_B1;

		public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_271_B1)
		{
			this.var1_instance_271_B1 = var1_instance_271_B1;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {

			public Enumerator(seq1_join closure)
			{
				this.closure = closure;
				state = 1;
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
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Attribute with the schema location; it is yielded before any child
							// element so it lands on the Envelope element itself.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/HIPAA.X12.5010A2/271-B1/271-B1.xsd"));
							++pos;
							return true;
						case 2:
							state = 3;
							// Only the first Envelope element of the source is searched; any
							// further Envelope elements are ignored. The enumerator is kept in a
							// field so that state 3 can resume it on the next call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_271_B1))).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							// State 3 loops once per source Interchange. For an input with two
							// interchanges, calls 2 and 3 yield Interchange elements, and call 4
							// falls through to state 4 and returns false.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else
							{
								// IEA and ISA are wrapped in SequenceCache because seq2_join reads
								// each sequence more than once: Exists checks it, then the leaf
								// classes call First on it again for every field.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// seq2_join receives the ISA sequence, the Interchange node itself
								// (to find its Group children) and the IEA sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.galtarix.com/2014/edixml"),new seq2_join(var4_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename));
								++pos;
								return true;
							}
							goto case 4;
						// Terminal state: releases the Interchange enumerator and marks the
						// machine finished.
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Also releases the Interchange enumerator when enumeration stops before state 4, for
			/// example when the consumer abandons it early.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}

          		

            private object current;
			private int pos;
			private seq1_join closure;
			private IEnumerator var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private int state = 1;
	  
		  	  		
		}
	}

      	/// <summary>
      	/// Produces an Interchange's content in order: an optional ISA element, one Group element
      	/// per source Group, then an optional IEA element.
      	/// </summary>
      	private class seq2_join : System.Collections.IEnumerable {
		private IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var2_current;
		private IEnumerable var6_filter_elements_nodename;

		/// <summary>
		/// var1 holds the cached ISA segments, var2_current the source Interchange node, and var6
		/// the cached IEA segments.
		/// </summary>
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

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {

			public Enumerator(seq2_join closure)
			{
				this.closure = closure;
				state = 1;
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
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// The next state is set to 4 before the check, so whether or not ISA
							// is yielded here, the following call continues with the groups. For
							// an interchange with ISA, two Groups and IEA, the calls yield ISA,
							// Group, Group, IEA, then false.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
							}
							else
							{
								// When ISA segments exist, only the first of them supplies the ISA
								// fields; see seq3_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA","http://www.galtarix.com/2014/edixml"),new seq3_seq_(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							}
							goto case 4;
						// Opens the enumerator over the Group children of the current Interchange
						// and moves directly into the loop state.
						case 4:
							state = 5;
							// The enumerator is stored in a field because it must survive across
							// MoveNext calls while state 5 yields one Group per call.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator();
							goto case 5;
						case 5:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
							}
							else
							{
								// Same pattern as for Interchange: the GE and GS sequences are
								// cached and passed together with the Group node to seq4_join.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.galtarix.com/2014/edixml"),new seq4_join(var5_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename));
								++pos;
								return true;
							}
							goto case 6;
						// Runs once, after the last Group. State is set to 0 before the IEA check,
						// so if IEA is yielded here, the next MoveNext exits the loop and returns
						// false.
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// With no IEA segment the sequence ends straight after the groups;
							// nothing is emitted in its place.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA","http://www.galtarix.com/2014/edixml"),new seq103_seq_(closure.var6_filter_elements_nodename));
								++pos;
								return true;
							}
					}
				}
				return false;
			}

			/// <summary>
			/// Releases the Group enumerator if enumeration stops while groups are still pending.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}

          		

            private object current;
			private int pos;
			private seq2_join closure;
			private IEnumerator var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private int state = 1;
	  
		  	  		
		}
	}

      	/// <summary>
      	/// Yields the sixteen ISA fields as elements in fixed order, each copied from the
      	/// same-named child of the first ISA segment. The order is FI01, FI02, FI03, FI04, FI05_1,
      	/// FI06, FI05_2, FI07, FI08, FI09, FI65, FI11, FI12, FI13, FI14, FI15.
      	/// </summary>
      	private class seq3_seq_ : System.Collections.IEnumerable {
		private IEnumerable var1_filter_elements_nodename;

		public seq3_seq_(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {

			public Enumerator(seq3_seq_ closure)
			{
				this.closure = closure;
				state = 1;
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
			/// Each call advances the state by one and yields one field element. State 16 sets
			/// state to 0, so the seventeenth call returns false and Position ends at 16.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						// Each step takes First of the cached ISA sequence, then First of its
						// child with the field's name, converts that node to its string value, and
						// boxes the string as the element's content.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 8:
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						// FI08 is run through ParseDate and DateToString, so the output carries
						// the date in the form DateToString produces rather than the raw segment
						// text.
						case 9:
							state = 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						// FI09 goes through ParseTime and TimeToString in the same way as the FI08
						// date.
						case 10:
							state = 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 11:
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI65","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI65",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 12:
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						// FI12 goes through ParseDecimal and DecimalToString, so its text is
						// normalized by that round trip.
						case 13:
							state = 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 14:
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 15:
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						// Last field: state 0 ends the machine after this element is returned.
						case 16:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Nothing to release: this enumerator holds no inner enumerator, only the shared
			/// closure.
			/// </summary>
			public void Dispose()
			{
			}

          		

            private object current;
			private int pos;
			private seq3_seq_ closure;
			private int state = 1;
	  
		  	  		
		}
	}

      	/// <summary>
      	/// Produces a Group's content in order: an optional GS element, one Message_271-B1 element
      	/// per source message, then an optional GE element. The structure mirrors seq2_join one
      	/// level down.
      	/// </summary>
      	private class seq4_join : System.Collections.IEnumerable {
		private IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var2_current;
		private IEnumerable var9_filter_elements_nodename;

		/// <summary>
		/// var1 holds the cached GS segments, var2_current the source Group node, and var9 the
		/// cached GE segments.
		/// </summary>
		public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var9_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {

			public Enumerator(seq4_join closure)
			{
				this.closure = closure;
				state = 1;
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
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// As in seq2_join, the state is set to 4 before the check, so the
							// messages follow on the next call whether or not GS is yielded.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS","http://www.galtarix.com/2014/edixml"),new seq5_seq_(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							}
							goto case 4;
						case 4:
							state = 5;
							// Enumerates the Message_271-B1 children of the current Group; each
							// one yields a single element in state 5.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_271-B1",closure.var2_current).GetEnumerator();
							goto case 5;
						case 5:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
							}
							else
							{
								// For each message, the first ST, SE and BHT segments are looked
								// up once here and handed to seq6_join, instead of being searched
								// again for each of their fields.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329","http://www.galtarix.com/2014/edixml");
								var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BHT",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// The F127 children of the first BHT segment are cached because
								// seq6_join receives them as a sequence that may be read more than
								// once.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",var7_first));
								// seq6_join gets the first ST node, the F329 name, the first BHT
								// node, the cached F127 sequence, the message node and the first
								// SE node, in that argument order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_271-B1","http://www.galtarix.com/2014/edixml"),new seq6_join(var5_first,var4_create_qname,var7_first,var8_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var6_first));
								++pos;
								return true;
							}
							goto case 6;
						// Runs once, after the last message: the message enumerator is released
						// first, then GE is emitted if present, otherwise the sequence ends.
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE","http://www.galtarix.com/2014/edixml"),new seq102_seq_(closure.var9_filter_elements_nodename));
								++pos;
								return true;
							}
					}
				}
				return false;
			}

			/// <summary>
			/// Releases the message enumerator if enumeration stops while messages are still
			/// pending.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}

          		

            private object current;
			private int pos;
			private seq4_join closure;
			private IEnumerator var3_filter_elements_nodename;
			private QName var4_create_qname;
			private Dalnezo.Mapforce.IMFNode var5_first;
			private Dalnezo.Mapforce.IMFNode var6_first;
			private Dalnezo.Mapforce.IMFNode var7_first;
			private IEnumerable var8_filter_elements_nodename;
			private int state = 1;
	  
		  	  		
		}
	}

      	/// <summary>
      	/// Yields the eight GS fields as elements in fixed order, F479, F142, F124, F373, F337,
      	/// F28, F455, F480, each copied from the same-named child of the first GS segment.
      	/// </summary>
      	private class seq5_seq_ : System.Collections.IEnumerable {
		private IEnumerable var1_filter_elements_nodename;

		public seq5_seq_(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {

			public Enumerator(seq5_seq_ closure)
			{
				this.closure = closure;
				state = 1;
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
			/// One element per call over states 1 to 8; after F480 the state is 0, so the ninth
			/// call returns false with Position at 8.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						// F373 is parsed as a date and reformatted with DateToString instead of
						// being copied as raw text.
						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						// F337 is parsed as a time and reformatted with TimeToString.
						case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						// F28 goes through ParseDecimal and DecimalToString, so numeric text is
						// normalized.
						case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						// Final GS field; setting state to 0 here ends the sequence after F480.
						case 8:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
					}
				}
				return false;
			}

			public void Dispose()
			{
			}

          		

            private object current;
			private int pos;
			private seq5_seq_ closure;
			private int state = 1;
	  
		  	  		
		}
	}

      	private partial class seq6_join : System.Collections.IEnumerable {
		/// <summary>
		/// seq4_join's enumerator creates one seq6_join for each Message_271-B1 node and passes in
		/// the values it looked up once for that message, so per-message lookups are not repeated
		/// for each field.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		private QName var2_create_qname;
		private Dalnezo.Mapforce.IMFNode var3_first;
		private IEnumerable var4_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var5_current;
		private Dalnezo.Mapforce.IMFNode var23_first;
		  	  		
	}
}
}
