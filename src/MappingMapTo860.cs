/*
 * Entry points for the conversion: parse an X12 860 text source, map it through the nested
 * enumerators starting at main, and save the result as XML. The filename overload wraps both files
 * in stream objects and delegates to the stream overload.
 */
using System;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Types;
using X12_Envelope;
using Dalnezo.TextParser;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.IO;

namespace Mapping
{
	public partial class MappingMapTo860: Dalnezo.TraceProvider
	{
		/// <summary>
		/// When true, the stream overload of Run closes the source after parsing, and closes both
		/// source and target after saving.
		/// </summary>
		private bool runDoesCloseAll=true;
		public bool CloseObjectsAfterRun
		{
			get
			{
				return runDoesCloseAll;
			}
			set 
			{
				this.runDoesCloseAll = value;
			}
		}
		protected Dalnezo.TextParser.ITextNode m_Name860Instance;

		public void Run(String Name860SourceFilename, String Name8603TargetFilename)
		{
			WriteTrace("Loading " + Name860SourceFilename + "...\n");
			Input Name860SourceInput = new Dalnezo.IO.FileInput(Name860SourceFilename);
			Output Name8603TargetOutput = new Dalnezo.IO.FileOutput(Name8603TargetFilename);
			this.Run(Name860SourceInput,Name8603TargetOutput);
			Name860SourceInput.Stream.Close();
			WriteTrace("Saving " + Name8603TargetFilename + "...\n");
			Name8603TargetOutput.Stream.Close();
		}

		public void Run(Input Name860Source, Output Name8603Target)
		{
			
			WriteTrace("Parsing Text...\n");
			X12_EnvelopeDocument doc0 = new X12_EnvelopeDocument();
			// Source text is decoded as ISO-8859-1; the saved XML is written as UTF-8 with CRLF
			// line ends.
			doc0.SetEncoding("ISO-8859-1", false, false);
			doc0.Parse(Name860Source);
			m_Name860Instance = doc0.Generator;
			if(runDoesCloseAll)
            {
				Name860Source.Close();
            }
		
			// Writes into the target's own XmlDocument when the output is of that type, so the
			// caller sees the result there; otherwise a new document is filled and saved.
			System.Xml.XmlDocument outputDocument = (Name8603Target.Type == Output.OutputType.XmlDocument) ? Name8603Target.Document : new System.Xml.XmlDocument();
			main mffilter = new Mapping.MappingMapTo860.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(this.m_Name860Instance,Name860Source.Filename));
			MFDomWriter.Write(mffilter, outputDocument);
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(outputDocument, Name8603Target, "UTF-8", false, false, true, "\r\n");
			if(runDoesCloseAll)
            {
				Name860Source.Close();
				Name8603Target.Close();
			}
			
		}
	}
}
