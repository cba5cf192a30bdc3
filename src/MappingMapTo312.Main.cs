/*
 * Converts a parsed text interchange into an XML document in the edixml namespace. Run(filenames)
 * opens file streams and calls Run(Input, Output), which parses the source with ISO-8859-1
 * decoding, keeps the root node in m_Name312Instance, and hands the lazily built tree from main to
 * MFDomWriter. main, seq1_join, seq2_join, seq3_seq_, seq57_seq_ and seq4_join are iterator
 * methods or enumerable classes nested inside each other, so output elements are produced only as
 * the writer enumerates them. Each output level mirrors a source level: Envelope, then
 * Interchange, then ISA, Group and IEA. CloseObjectsAfterRun decides whether Run(Input, Output)
 * closes its own input and output.
 */
using System;
using System.Collections;
using System.Linq;
using System.Xml;
using system = System;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

using Dalnezo.Types;

using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	#region Mapping Class

	/// <summary>
	/// Mapping instance. Main entry point is Run().
	/// </summary>
	public partial class MappingMapTo312 : TraceProvider
	{
		/// <summary>
		/// Root of the parsed source tree; replaced on every call to Run(Input, Output) and read
		/// through the adapter while the output is written.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name312Instance;


		/// <summary>
		/// Defaults to true, so callers who pass their own Input and Output get them closed unless
		/// they turn this off.
		/// </summary>
		private bool runDoesCloseAll = true;
		
		public bool CloseObjectsAfterRun {
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		
		/// <summary>
		/// Wraps both paths in file objects and delegates the mapping to the stream overload, then
		/// closes both underlying streams itself whatever CloseObjectsAfterRun holds.
		/// </summary>
		public void Run(string Name312SourceFilename, string Name3123TargetFilename)
		{
			WriteTrace("Loading " + Name312SourceFilename + "...\n");

			Dalnezo.IO.Input Name312SourceIn = new Dalnezo.IO.FileInput(Name312SourceFilename);
			Dalnezo.IO.Output Name3123TargetOut = new Dalnezo.IO.FileOutput(Name3123TargetFilename);

			Run(Name312SourceIn, Name3123TargetOut);

			Name312SourceIn.Stream.Close();
			
			WriteTrace("Saving " + Name3123TargetFilename + "...\n");
			Name3123TargetOut.Stream.Close();
		}


		
		public void Run(Dalnezo.IO.Input Name312Source, Dalnezo.IO.Output Name3123Target)
		{
			WriteTrace("Parsing Text...\n");

			X12_Envelope.X12_EnvelopeDocument m_Name312doc = new X12_Envelope.X12_EnvelopeDocument();
			
			// The encoding has to be set before Parse, because Parse reads and decodes the source
			// bytes.
			m_Name312doc.SetEncoding("ISO-8859-1", false, false);
			
			m_Name312doc.Parse(Name312Source);
			
			m_Name312Instance = m_Name312doc.Generator;


			// The source is closed straight after parsing, because everything later reads from the
			// parsed tree instead of the input.
			if (runDoesCloseAll) {
				Name312Source.Close();
			}


			// When the target already wraps an XmlDocument, the result is written into that
			// document; otherwise a new document is built and then serialized to the target.
			system.Xml.XmlDocument Name3123targetDocument = (Name3123Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name3123Target.Document : new XmlDocument();

			{
				// main only returns a deferred sequence, so the whole mapping actually runs here
				// while MFDomWriter enumerates it into the document.
				Dalnezo.Mapforce.MFDomWriter.Write(main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name312Instance, Name312Source.Filename)), Name3123targetDocument);
			}


			// Serializes as UTF-8 with CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name3123targetDocument, Name3123Target, "UTF-8", false, false, true, "\r\n");


			if (runDoesCloseAll) {
				Name312Source.Close();
				Name3123Target.Close();
			}
			
		}


		/// <summary>
		/// Yields exactly one Envelope root element; its children come lazily from seq1_join.
		/// </summary>
		private IEnumerable main(IMFNode var1_instance_312) {
			yield return Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), seq1_join(var1_instance_312));
		}

		private IEnumerable seq1_join(IMFNode var1_instance_312) {
			// The schemaLocation attribute is yielded first, so it is attached to Envelope before
			// any child element.
			yield return Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/312/312.xsd"));
			// Only the first Envelope of the source is followed; each Interchange under it gives
			// one output Interchange, in source order.
			foreach (IMFNode var2_filter_elements_nodename in Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", var1_instance_312)))) {
			// The IEA and ISA sequences are cached because seq2_join enumerates each of them
			// twice, first in Exists and then again through First.
			var var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", var2_filter_elements_nodename));
			var var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", var2_filter_elements_nodename));
			yield return Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), seq2_join(var4_filter_elements_nodename, var2_filter_elements_nodename, var3_filter_elements_nodename));
			}
		}

		/// <summary>
		/// The output order is fixed as ISA, the Groups, then IEA, whatever their order in the
		/// source; ISA and IEA are written only when the source segment exists.
		/// </summary>
		private IEnumerable seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename) {
			if (Core.Exists(var1_filter_elements_nodename)) {
				yield return Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), seq3_seq_(var1_filter_elements_nodename));
			}
			// Each source Group becomes one output Group, whose children come from a seq4_join
			// built from the GS segments, the group node and the GE segments.
			foreach (IMFNode var3_filter_elements_nodename in Core.FilterElements("Group", var2_current)) {
			var var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", var3_filter_elements_nodename));
			// GS and GE are cached for the same reason as ISA and IEA, since seq4_join receives
			// them as sequences.
			var var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", var3_filter_elements_nodename));
			yield return Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename));
			}
			if (Core.Exists(var6_filter_elements_nodename)) {
				yield return Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), seq57_seq_(var6_filter_elements_nodename));
			}
		}

		/// <summary>
		/// Builds the ISA children in a fixed order from the first ISA segment only, so FI05_2 is
		/// written after FI06 even though it shares a prefix with FI05_1. Most fields are copied as
		/// text; FI08 is parsed as a date, FI09 as a time and FI12 as a decimal, then each is
		/// turned back into a string in that type's format.
		/// </summary>
		private IEnumerable seq3_seq_(IEnumerable var1_filter_elements_nodename) {
			yield return Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(var1_filter_elements_nodename))))));
			yield return Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(var1_filter_elements_nodename))))));
			yield return Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(var1_filter_elements_nodename))))));
			yield return Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(var1_filter_elements_nodename))))));
			yield return Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(var1_filter_elements_nodename))))));
			yield return Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(var1_filter_elements_nodename))))));
			yield return Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(var1_filter_elements_nodename))))));
			yield return Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(var1_filter_elements_nodename))))));
			// The date conversion reformats the value, so the output text can differ from the
			// source text.
			yield return Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(var1_filter_elements_nodename))))))));
			yield return Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(var1_filter_elements_nodename))))))));
			yield return Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(var1_filter_elements_nodename))))));
			yield return Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(var1_filter_elements_nodename))))));
			yield return Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(var1_filter_elements_nodename))))))));
			yield return Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(var1_filter_elements_nodename))))));
			yield return Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(var1_filter_elements_nodename))))));
			yield return Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(var1_filter_elements_nodename))))));
		}

		/// <summary>
		/// Builds the IEA children from the first IEA segment; both FI16 and FI12 go through a
		/// decimal parse and back to a string.
		/// </summary>
		private IEnumerable seq57_seq_(IEnumerable var1_filter_elements_nodename) {
			yield return Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(var1_filter_elements_nodename))))))));
			yield return Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(var1_filter_elements_nodename))))))));
		}

		private partial class seq4_join : IEnumerable
		{
			/// <summary>
			/// Enumerable that captures the GS sequence, the current Group node and the GE
			/// sequence, so that every enumerator it creates reads the same three inputs.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var42_filter_elements_nodename;

			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var42_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new Enumerator on each call, so two enumerations of the same Group content
			/// run independently and each starts at the beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Holds the element most recently produced; Current returns it unchanged.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Back reference to the owning seq4_join, giving the enumerator access to the
				/// captured inputs.
				/// </summary>
				private seq4_join closure;
				/// <summary>
				/// Caches of filtered sequences, created QNames and first-child nodes, kept as
				/// fields so their values survive between steps of the enumeration.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				private QName var4_create_qname;
				private QName var5_create_qname;
				private QName var6_create_qname;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private QName var12_create_qname;
				private IMFNode var13_first;
				private IMFNode var14_first;
				private IMFNode var15_first;
				private IMFNode var16_first;
				private IMFNode var17_first;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 on construction, while Reset sets it to 0, so a reset enumerator
				/// does not begin in the same state as a new one.
				/// </summary>
				private int state = 1;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Resets both the step state and the position counter, but not current, which
				/// keeps its last value until a new element is produced.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Exposes the pos counter; Reset sets it back to 0.
				/// </summary>
				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}
			}
		}

		}
	#endregion //Mapping Class
}
