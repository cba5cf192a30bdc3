/*
 * Converts an X12 872 text file into an XML document in the edixml namespace. Run parses the
 * source with the X12_Envelope text parser, wraps the parsed tree in an adapter, and hands a lazy
 * tree of nested enumerables rooted at main to MFDomWriter, which pulls each element as it writes
 * the DOM before the DOM is saved as UTF-8. Each nested class is a small state machine whose
 * MoveNext yields one output node per call. It builds child content by passing the matching source
 * nodes one level down: main to seq1_join (interchanges), then seq2_join (ISA, groups, IEA), then
 * seq4_join (GS, messages, GE), with seq3_seq_ and seq5_seq_ filling segment fields. Nothing is
 * produced until the writer enumerates, so all source reading and value conversion happens inside
 * MFDomWriter.Write.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.IO;
using System.Xml;
using System.Xml.XPath;

using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo872 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// When true, Run(Input, Output) closes the source after parsing and closes source and
		/// target after saving. Set it false when the caller owns the Input and Output and will
		/// close them itself.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Root of the parsed text tree from the most recent Run. It stays set after the run and is
		/// replaced by the next call.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name872Instance = null;

		/// <summary>
		/// Exposes runDoesCloseAll. Set it before calling Run(Input, Output), which reads it at two
		/// points.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// File-based entry point: opens the named files, runs the mapping through the stream
		/// overload, then closes both underlying streams here whatever CloseObjectsAfterRun is set
		/// to.
		/// </summary>
		public void Run(string Name872SourceFilename, string Name8723TargetFilename)
		{
			WriteTrace("Loading " + Name872SourceFilename + "...\n");
			Dalnezo.IO.Input Name872SourceInput = new Dalnezo.IO.FileInput(Name872SourceFilename);
			Dalnezo.IO.Output Name8723TargetOutput = new Dalnezo.IO.FileOutput(Name8723TargetFilename);
			Run(Name872SourceInput, Name8723TargetOutput);
			// Closed through the Stream properties rather than Input.Close or Output.Close.
			Name872SourceInput.Stream.Close();
			WriteTrace("Saving " + Name8723TargetFilename + "...\n");
			Name8723TargetOutput.Stream.Close();
		}
		/// <summary>
		/// Stream entry point in four steps: parse the source text as an X12 envelope, build the
		/// lazy output tree over the parsed nodes, write that tree into an XmlDocument, and save
		/// the document to the target.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name872Source, Dalnezo.IO.Output Name8723Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument textDocument1 = new X12_Envelope.X12_EnvelopeDocument();
			// The source bytes are decoded as ISO-8859-1, while the output is written as UTF-8 by
			// SaveDocument below.
			textDocument1.SetEncoding("ISO-8859-1", false, false);
			textDocument1.Parse(Name872Source);
			// Keeping the parser's Generator in the field lets the parsed tree outlive the local
			// document object.
			m_Name872Instance = textDocument1.Generator;
			// Parsing has finished reading the source at this point; only its Filename is used
			// afterwards.
			if (runDoesCloseAll)
				Name872Source.Close();

			// When the target is an XmlDocument output, the result goes into the caller's own
			// document so it can be used in memory. Otherwise a fresh document is built and then
			// serialized to the target.
			XmlDocument xmlDocument = Name8723Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8723Target.Document : new XmlDocument();
			// The adapter exposes the parsed text tree as IMFNode so the filter functions used by
			// the nested classes can walk it; the source filename is passed along with it.
			main doc = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name872Instance, Name872Source.Filename));
			// Write enumerates main and, recursively, every nested element's child sequence, so
			// all filtering and conversion happen during this call.
			MFDomWriter.Write(doc, xmlDocument);
			// Saved as UTF-8 with CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(xmlDocument, Name8723Target, "UTF-8", false, false, true, "\r\n");
			// The target is only closed after SaveDocument has written to it.
			if (runDoesCloseAll)
			{
				Name872Source.Close();
				Name8723Target.Close();
			}
		}

		/// <summary>
		/// Root sequence of the output tree: it yields exactly one Envelope element whose content
		/// comes from seq1_join over the same input node.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// Adapter over the parsed source, passed unchanged into each enumerator.
			/// </summary>
			private IMFNode var1_instance_872 = null;

			public main(IMFNode var1_instance_872)
			{
				this.var1_instance_872 = var1_instance_872;
			}

			/// <summary>
			/// Each call returns a new enumerator at its start state, so the sequence can be
			/// enumerated again by asking for another enumerator.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(var1_instance_872);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// 2 is the state that yields the Envelope; 0 means finished and makes MoveNext
				/// return false.
				/// </summary>
				private int state = 2;
				/// <summary>
				/// Value returned by Current, set just before MoveNext returns true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				private IMFNode var1_instance_872 = null;

				public Enumerator(IMFNode var1_instance_872)
				{
					this.var1_instance_872 = var1_instance_872;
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
				/// Trace: the first call runs state 2, sets state 0, yields the Envelope and
				/// returns true with Position 1. The second call finds state 0, skips the loop and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
				    while (state != 0)
				    {
				        switch (state)
				        {
				            case 2:
				            {
				                state = 0;
				                // The children are not computed here. seq1_join is passed as an
				                // enumerable and is only read when the writer enumerates this
				                // element's content.
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(var1_instance_872)as IEnumerable);
				                pos++;
				                return true;
				            }
				        }
				    }
				    return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				    
				}
			}
		}
		/// <summary>
		/// Content of the Envelope element: one xsi:schemaLocation attribute, then one Interchange
		/// element per Interchange child of the source's first Envelope element.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private IMFNode var1_instance_872 = null;

			public seq1_join(IMFNode var1_instance_872)
			{
				this.var1_instance_872 = var1_instance_872;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(var1_instance_872);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private IMFNode var1_instance_872 = null;
				/// <summary>
				/// Live enumerator over the source Interchange nodes. It is kept across MoveNext
				/// calls so that each call yields the next interchange, and it is released in state
				/// 4 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// var3 and var4 hold the IEA and ISA children of the current interchange and are
				/// replaced for each interchange before being handed to seq2_join.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename = null;
				private IEnumerable var4_filter_elements_nodename = null;

				public Enumerator(IMFNode var1_instance_872)
				{
					this.var1_instance_872 = var1_instance_872;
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
				/// Example: a source Envelope with two Interchange children yields the attribute,
				/// Interchange, Interchange, then false, leaving Position at 3.
				/// </summary>
				public bool MoveNext()
				{
				    while (state != 0)
				    {
				        switch (state)
				        {
				            case 1:
				            {
				                // The next state is set before returning, so the following call
				                // resumes at state 2.
				                state = 2;
				                // The attribute value is a fixed literal pairing the namespace
				                // with a schema path; pointing the output at another schema means
				                // editing this string.
				                current = Functions.Core.CreateAttribute(Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/872/872.xsd"));
				                pos++;
				                return true;
				            }
				            case 2:
				            {
				                state = 3;
				                // Only the first Envelope under the source node is read. Case 2
				                // falls straight into case 3, so the first interchange is produced
				                // in the same call that opens the enumerator.
				                var2_filter_elements_nodename = Functions.Core.FilterElements("Interchange", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("Envelope", var1_instance_872))).GetEnumerator();
				                goto case 3;
				            }
				            case 3:
				            {
				                // State stays 3 so that each later call resumes here and advances
				                // the same enumerator.
				                state = 3;
				                // When the interchanges run out, control jumps to case 4 within
				                // the same call, which ends the sequence.
				                if (!var2_filter_elements_nodename.MoveNext()) {state = 4; goto case 4;}
				                // Both child sequences are wrapped in SequenceCache because
				                // seq2_join reads each one more than once: first to test Exists,
				                // then again to build the segment's fields.
				                var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
				                var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
				                // Argument order matters: seq2_join takes the ISA sequence first,
				                // the interchange node second and the IEA sequence third, the
				                // reverse of the order the two caches are built in.
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename) as IEnumerable);
				                pos++;
				                return true;
				            }
				            case 4:
				            {
				                state = 0;
				                // The enumerator is released and nulled once exhausted, so a later
				                // Dispose call passes null.
				                MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				                return false;
				            }
				        }
				    }
				    return false;
				}

				/// <summary>
				/// Releases the interchange enumerator when the consumer stops before the end of
				/// the sequence.
				/// </summary>
				public void Dispose()
				{
				    MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one Interchange element: an ISA element if an ISA segment exists, one Group
		/// element per source Group child, then an IEA element if an IEA segment exists.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// Holds the ISA segments; var2_current is the source interchange node and
			/// var6_filter_elements_nodename the IEA segments, as passed from seq1_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename = null;
			private IMFNode var2_current = null;
			private IEnumerable var6_filter_elements_nodename = null;

			public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(var1_filter_elements_nodename, var2_current, var6_filter_elements_nodename);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private IEnumerable var1_filter_elements_nodename = null;
				private IMFNode var2_current = null;
				private IEnumerable var6_filter_elements_nodename = null;
				/// <summary>
				/// Enumerator over the interchange's Group nodes; var4 and var5 hold the GE and GS
				/// segments of the current group.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename = null;
				private IEnumerable var4_filter_elements_nodename = null;
				private IEnumerable var5_filter_elements_nodename = null;

				public Enumerator(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_current = var2_current;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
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
				/// Example: an interchange with ISA, two Groups and IEA yields ISA, Group, Group,
				/// IEA on four calls and false on the fifth. If ISA or IEA is absent, that element
				/// is left out and the Group elements still come through.
				/// </summary>
				public bool MoveNext()
				{
				    while (state != 0)
				    {
				        switch (state)
				        {
				            case 1:
				            {
				                // State is set to 4 before the Exists test, so whether ISA is
				                // yielded or skipped, the next step is group enumeration; this
				                // machine has no states 2 or 3.
				                state = 4;
				                if (!Functions.Core.Exists(var1_filter_elements_nodename)) {state = 4; goto case 4;}
				                // seq3_seq_ reads only the first ISA node, so a second ISA segment
				                // adds nothing to the output.
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(var1_filter_elements_nodename)as IEnumerable);
				                pos++;
				                return true;
				            }
				            case 4:
				            {
				                state = 5;
				                // The Group enumerator is created only after ISA has been handled,
				                // and case 4 falls into case 5 in the same call.
				                var3_filter_elements_nodename = Functions.Core.FilterElements("Group", var2_current).GetEnumerator();
				                goto case 5;
				            }
				            case 5:
				            {
				                state = 5;
				                if (!var3_filter_elements_nodename.MoveNext()) {state = 6; goto case 6;}
				                var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
				                var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
				                // Same pattern as in seq1_join: the GS sequence goes first, the
				                // group node second and the GE sequence last.
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename) as IEnumerable);
				                pos++;
				                return true;
				            }
				            case 6:
				            {
				                state = 0;
				                // The group enumerator is released before the IEA check, so it is
				                // freed whether or not IEA is emitted.
				                MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				                // With no IEA segment the sequence ends here. State is already 0,
				                // so later calls return false.
				                if (!Functions.Core.Exists(var6_filter_elements_nodename)) {state = 0; return false;}
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq71_seq_(var6_filter_elements_nodename)as IEnumerable);
				                pos++;
				                return true;
				            }
				        }
				    }
				    return false;
				}

				public void Dispose()
				{
				    MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Fields of the ISA element: sixteen child elements, FI01 through FI15 with FI05 split in
		/// two. Each is copied as text from the like-named child of the first source ISA node, in a
		/// fixed order.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename = null;

			public seq3_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(var1_filter_elements_nodename);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private IEnumerable var1_filter_elements_nodename = null;

				public Enumerator(IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				/// Each call emits one field and advances the state by one. State 16 sets state 0,
				/// so the seventeenth call returns false and Position ends at 16.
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
				                // Every field follows the same path: the first node of the ISA
				                // sequence, its first child with the field name, that child's
				                // text, boxed as the element content.
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI01", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
				                pos++;
				                return true;
				            }
				            case 2:
				            {
				                state = 3;
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI02", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
				                pos++;
				                return true;
				            }
				            case 3:
				            {
				                state = 4;
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI03", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
				                pos++;
				                return true;
				            }
				            case 4:
				            {
				                state = 5;
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI04", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
				                pos++;
				                return true;
				            }
				            case 5:
				            {
				                state = 6;
				                // The order here is FI05_1, FI06, FI05_2, FI07. Output order
				                // follows the state numbers, not the field names, so keep this
				                // sequence when adding or moving fields.
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_1", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
				                pos++;
				                return true;
				            }
				            case 6:
				            {
				                state = 7;
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI06", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
				                pos++;
				                return true;
				            }
				            case 7:
				            {
				                state = 8;
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_2", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
				                pos++;
				                return true;
				            }
				            case 8:
				            {
				                state = 9;
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI07", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
				                pos++;
				                return true;
				            }
				            case 9:
				            {
				                state = 10;
				                // FI08 is not copied verbatim. Its text goes through ParseDate and
				                // then DateToString, so the output holds the date type's string
				                // form rather than the raw segment text.
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI08", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))))));
				                pos++;
				                return true;
				            }
				            case 10:
				            {
				                state = 11;
				                // FI09 goes through ParseTime and TimeToString in the same way.
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI09", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))))));
				                pos++;
				                return true;
				            }
				            case 11:
				            {
				                state = 12;
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI10", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
				                pos++;
				                return true;
				            }
				            case 12:
				            {
				                state = 13;
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI11", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
				                pos++;
				                return true;
				            }
				            case 13:
				            {
				                state = 14;
				                // FI12 goes through ParseDecimal and DecimalToString, so the
				                // output holds the decimal type's string form of the value.
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))))));
				                pos++;
				                return true;
				            }
				            case 14:
				            {
				                state = 15;
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI13", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
				                pos++;
				                return true;
				            }
				            case 15:
				            {
				                state = 16;
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI14", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
				                pos++;
				                return true;
				            }
				            case 16:
				            {
				                // Last field: state becomes 0 here, ending the sequence after
				                // FI15.
				                state = 0;
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI15", (IMFNode)Functions.Core.First(var1_filter_elements_nodename))))));
				                pos++;
				                return true;
				            }
				        }
				    }
				    return false;
				}

				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				    
				}
			}
		}
		/// <summary>
		/// Content of one Group element, following the pattern of seq2_join: a GS element if a GS
		/// segment exists, one Message_872 element per source Message_872 child, then GE if a GE
		/// segment exists.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// Holds the GS segments; var2_current is the source group node and
			/// var14_filter_elements_nodename the GE segments.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename = null;
			private IMFNode var2_current = null;
			private IEnumerable var14_filter_elements_nodename = null;

			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(var1_filter_elements_nodename, var2_current, var14_filter_elements_nodename);
			}

			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private IEnumerable var1_filter_elements_nodename = null;
				private IMFNode var2_current = null;
				private IEnumerable var14_filter_elements_nodename = null;
				private IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// Working values for the message being built. var4 and var5 are the F329 and F373
				/// names, var6 to var8 the first ST, BGN and SE segments, and var9 to var13 the
				/// F640, F337, F623, F127_2 and F306 children of BGN. All of them are overwritten
				/// for each message.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname = null;
				private Dalnezo.Types.QName var5_create_qname = null;
				private IMFNode var6_first = null;
				private IMFNode var7_first = null;
				private IMFNode var8_first = null;
				private IEnumerable var9_filter_elements_nodename = null;
				private IEnumerable var10_filter_elements_nodename = null;
				private IEnumerable var11_filter_elements_nodename = null;
				private IEnumerable var12_filter_elements_nodename = null;
				private IEnumerable var13_filter_elements_nodename = null;

				public Enumerator(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var14_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_current = var2_current;
					this.var14_filter_elements_nodename = var14_filter_elements_nodename;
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
				/// Example: a group with GS, three messages and GE yields GS, three Message_872
				/// elements and GE on five calls, then false.
				/// </summary>
				public bool MoveNext()
				{
				    while (state != 0)
				    {
				        switch (state)
				        {
				            case 1:
				            {
				                state = 4;
				                if (!Functions.Core.Exists(var1_filter_elements_nodename)) {state = 4; goto case 4;}
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(var1_filter_elements_nodename)as IEnumerable);
				                pos++;
				                return true;
				            }
				            case 4:
				            {
				                state = 5;
				                var3_filter_elements_nodename = Functions.Core.FilterElements("Message_872", var2_current).GetEnumerator();
				                goto case 5;
				            }
				            case 5:
				            {
				                state = 5;
				                if (!var3_filter_elements_nodename.MoveNext()) {state = 6; goto case 6;}
				                // The two names are rebuilt for each message and passed to
				                // seq6_join together with the segments.
				                var4_create_qname = Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
				                var5_create_qname = Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
				                // Only the first ST, BGN and SE segments of each message are used.
				                var6_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
				                var7_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BGN", (IMFNode)var3_filter_elements_nodename.Current));
				                var8_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
				                // These BGN children come from var7_first only and are wrapped in
				                // SequenceCache like the other sequences handed down as content.
				                var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F640", var7_first));
				                var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", var7_first));
				                var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", var7_first));
				                var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127_2", var7_first));
				                var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F306", var7_first));
				                // The working fields are overwritten on the next message, but this
				                // seq6_join already holds the values passed here, so each
				                // Message_872 element keeps its own segments.
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_872", "http://www.galtarix.com/2014/edixml"), new seq6_join(var6_first, var4_create_qname, var7_first, var5_create_qname, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var8_first) as IEnumerable);
				                pos++;
				                return true;
				            }
				            case 6:
				            {
				                state = 0;
				                MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				                // With no GE segment, the group ends after its last message.
				                if (!Functions.Core.Exists(var14_filter_elements_nodename)) {state = 0; return false;}
				                current = Functions.Core.CreateElement(Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq70_seq_(var14_filter_elements_nodename)as IEnumerable);
				                pos++;
				                return true;
				            }
				        }
				    }
				    return false;
				}

				public void Dispose()
				{
				    MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// GS segments from seq4_join, which the enumerator reads through its closure
			/// reference.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename = null;

			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Passes the whole seq5_seq_ instance instead of copying its field, so each
				// enumerator reads the GS sequence through this reference.
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, the first field state, like the enumerator in seq3_seq_.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				/// <summary>
				/// Reference back to the owning seq5_seq_, the enumerator's only source of input.
				/// </summary>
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
